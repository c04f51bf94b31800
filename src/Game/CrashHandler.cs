/*
 * Turns the first error or exception logged by Unity into a crash report and then quits the game.
 * HandleCrash, hooked into Unity's log callback by the constructor, writes a text file under the
 * external save folder holding the log message, its stack trace and every public static SystemInfo
 * property. It then zips that whole folder and embeds both the text and the base64 archive into
 * ReportTemplate. The filled page is written to disk and served once by a local HttpListener that
 * the platform's URL handler is pointed at, where a form lets the player post it onward. The
 * crashEncountered flag limits this work to one report per instance, while every later qualifying
 * message still quits the game; inside the editor the game is paused instead.
 */
using Ionic.Zip;
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using UnityEngine;
using Impeller;
using Global = Impeller.Global;

namespace Game
{
    /// <summary>
    /// Its only per-instance state is the crashEncountered flag, so two registered instances would
    /// each keep their own flag and could each build a report for the same error.
    /// </summary>
    public sealed class CrashHandler
    {
        /// <summary>
        /// With the default argument the instance hooks HandleCrash into Unity's log callback as it
        /// is built; passing false gives an instance that reacts only when HandleCrash is called
        /// directly.
        /// </summary>
        public CrashHandler(bool registerLogCallback = true)
        {
            if (registerLogCallback)
            {
                Application.RegisterLogCallback(HandleCrash);
            }
        }

        /// <summary>
        /// Read once when the type is initialised, so each log message only checks a cached bool;
        /// it decides between pausing the editor and building a report.
        /// </summary>
        private static readonly bool InUnityEditor = Application.isEditor;

        /// <summary>
        /// Set by the first qualifying message outside the editor and never cleared, so the report
        /// files, the listener and the browser launch happen at most once per instance, however
        /// many errors follow.
        /// </summary>
        private bool crashEncountered = false;
        /// <summary>
        /// HTML page shown to the player, filled in by HandleCrash through plain string replacement
        /// of three markers: REPLACE_TICKET_ID appears twice (the subject line and a hidden field),
        /// REPLACE_REPORT_TEXT once inside the crash info block, and REPLACE_ZIP_DATA once as a
        /// hidden field value. The page loads jQuery from a public CDN only to hide that block and
        /// toggle it on click, and its form posts all fields to a remote endpoint.
        /// </summary>
        private static readonly string ReportTemplate = @"<!doctype html>
<html>

<head>

	<title>Dradetor Support</title>
	
	<script src='http://ajax.googleapis.com/ajax/libs/jquery/2.0.0/jquery.min.js'></script>
	
    <style>
    html, body, div, span, applet, object, iframe,
    h1, h2, h3, h4, h5, h6, p, blockquote, pre,
    a, abbr, acronym, address, big, cite, code,
    del, dfn, em, img, ins, kbd, q, s, samp,
    small, strike, strong, sub, sup, tt, var,
    b, u, i, center,
    dl, dt, dd, ol, ul, li,
    fieldset, form, label, legend,
    table, caption, tbody, tfoot, thead, tr, th, td,
    article, aside, canvas, details, figcaption, figure, 
    footer, header, hgroup, menu, nav, section, summary,
    time, mark, audio, video {
	    margin: 0;
	    padding: 0;
	    border: 0;
	    outline: 0;
	    font-size: 100%;
	    font: inherit;
	    vertical-align: baseline;
    }
    /* HTML5 display-role reset for older browsers */
    article, aside, details, figcaption, figure, 
    footer, header, hgroup, menu, nav, section {
	    display: block;
    }
    body {
	    line-height: 1;
    }
    ol, ul {
	    list-style: none;
    }
    blockquote, q {
	    quotes: none;
    }
    blockquote:before, blockquote:after,
    q:before, q:after {
	    content: '';
	    content: none;
    }
    ins {
	    text-decoration: none;
    }
    del {
	    text-decoration: line-through;
    }

    table {
	    border-collapse: collapse;
	    border-spacing: 0;
    }
    </style>

    <style>
    /*--------------------------------------------------------------
    Body
    ----------------------------------------------------------------*/
    body {
	    background: #373737;
	    font-size: 100%;
	    font-family: Arial, Helvetica, sans-serif;
	    line-height: 1.5;
    }

    /*--------------------------------------------------------------
    Basic typography
    ----------------------------------------------------------------*/
    h1, h2, h3 {
	    font-family: Arial, Hellovetica, sans-serif;
	    line-height: 1em;
    }

    h1 { font-size: 2em; }
    h2 { font-size: 1.6em; }
    h3 { font-size: 1.6em; }

    em { font-style: italic; }
    strong { font-weight: bold; }

    p {
	    padding: 0.3em 0;
    }

    /* Links */

    a { color: #e33533; text-decoration: none }

    a:hover { text-decoration: underline }
    /*--------------------------------------------------------------
    Elements
    ----------------------------------------------------------------*/

    /* forms */ 
    input, textarea {
	    background: #fff9de;
	    border: 1px solid #a6a6a6;
	    border-radius: 5px;
		    -moz-border-radius: 5px;
		    -webkit-border-radius: 5px;
	    font-family: Arial, Helvetica, sans-serif;		
	    font-size: 1.1em;
	    padding: 0.2em;
	    vertical-align: top;	
    }

    input:focus, input:hover, textarea:focus, text-area:hover {
	    background: #fff;
	    border: 1px solid #e33533;
	    outline: none;
    }

    /* lists */
    ul { list-style: none; margin-left: 1em; }
    ul li { 
        list-style-type: disc;
    }

    /*--------------------------------------------------------------
    Structure
    ----------------------------------------------------------------*/
    header, footer {
	    background: #373737;	
	    color: #fff;
    }

    section {	background: #e0e0e0;
	    border-radius: 5px;
		    -moz-border-radius: 5px;
		    -webkit-border-radius: 5px;
	    box-shadow: 1px 1px 1px rgba(0, 0, 0, 0.35);		
		    -moz-box-shadow: 1px 1px 1px rgba(0, 0, 0, 0.35);	
		    -webkit-box-shadow: 1px 1px 1px rgba(0, 0, 0,0.35);
	    margin: 1.25em auto;
	    padding: 0.6em;
	    width: 960px;
    }

    section:after {
	    content: '';
	    display: table;
	    clear: both;
    }

    #container {
	    background: #f2f2f2;
    }

    /* Header */

    header { padding: 1em 0; }

    header a {
	    margin: 0 auto;
	    padding: 0;
	    background: transparent url(data:image/gif;base64,iVBORw0KGgoAAAANSUhEUgAAAcwAAABkCAMAAAA8PfCDAAAABGdBTUEAALGPC/xhBQAAAEJQTFRF////////////////////////////////////////////////////////////AAAA/8wArKGKRzEm1sGX4zUz////U/gN+QAAABB0Uk5TcK9QMI9gz9+f7xAgQL9/AE+Uw7AAAAmhSURBVHja7Z3rmqMoEIY9oKIc3Jmd3P+tbrrTiRyqKFQQdx7qV7cSQvHiJxSladZqf401t2yV1FwpxXR/g7b0jX62pdXdUsjTVxGu5WUw1QMzqw3aOgVXJfhWYtZ2F2q/Xrkd0va/oH19xDowKjYI1K9h2kq2TndujTE//zmovCPbIdrTdxE2b0W4uBVMZp2Cmr/YRR5zlxnmi2gDdqWc7GLtAjdmOAIz7OnPV8x2GX0Q5p/N0sFU+KkfD0evAnYBzGdXAj0xeKWmHmwMPwCT8PS7SOuPuuU+MO2RPsSwtLoqH8xnTy8kyydzATVm3g+T8vTLoCLjfWBSosHBKoZLYLqjvp8f4c40GtPvhkl5ihZhd4Hp9LTy7lFwFdvlkBWmQ3OEC2kIpt4Lk/QU90TeBGZHSMaE1MGvgfloCZG1p64aHJZxMElP8SLqJjA10LM4a6ADM8M0G4v1JTiyjIl5FEzaU3wwPfpTMCOQxsHkWMtf1qKV6ItgTqTIPaVwAWB2+2DSngZ6lN0DpgrK/2J1mZqATs4Nc2uRtQhU1v2zA2CyXTAjPDWLKCk1OOIywWTKtAkBhk8mXGHhz+HfT941nBrmrEZEQyd7XmS2hQMwp10wIzwdnE8NuKAlh4nq5Yxder5gMNdr6c3ZaZjg0FGhE2bE7tPcxe27zp+3afCOEQMzwlPm3iNVaH2eEyayDpbhiZnylEy5nHLAtNfv0qu19S5VCOawB2aEp8q96Af6ptlEcdwJswNnBs8v8+YS2MLE6y6VEeYqZq8Oo6mNpzY9ALPdAzPC09k9sNCLkywwOYJLg3cwoI8nD1RWmGa1LfZFwSOGozEwIzz1r8ORDOllgTkj0UYVG+tTF8MU3g1xN8zP6m8fTEXD1H7vXQgTU1kgQNbdA6bZsqMwdW6YvAhMjm1ZhgKdZWHy8zBVLpjMv0ldCHOGg51rHw6GloSp3TXGfpjvcZscptfG6cIJUIdt6UgiaFwQZufWewBmlxTm6I2SgWvdSbljP/MPYWdUViMBmRvAlAlg8qQwWzpGcAVMTGXBzVbx98CcksJs4pILMsNEVXabW08DEbn9X8L8GZiJYIqo7ejcMFGV3S5ZJd3wyo1g9odhNilhmjdNdQbmP192FCaqsqvR6WD/32M2ux6G2SaF2WDL8Qth4iorIZgq2MeLfFufFyZLAXM+AdPz1NLZaSkDE1dZ80apoI3WCF3JHwEaj8N8HT8GM7yPSCQ/Z4OJq6w2bksttDYpB3M5H2j/fH8ymDIq7ycnTFxlLYA6mHF6OUw/afIQzDEpTCuUPR6B+ftjx6a0uMpa0gquTYrBXOZ96DCY3x6ngykfO4U2NUxcZS0vZTB9OArmM7j1bTxppsG8noHZJYVpbxn2l8PscZUVZtxLQBue+2A+iD2YaJhyfASTtSJgjsanE8K0Ls2IGW1imAxXWftiDOaCXwdz0nwCd8v3wZTzNjdPCNMOgLKrYU64yjaWGI1AXkkBmOguzk6Y7RbRSwlzmR97onppYQZU1rhopXU7WO4EUx6E2WwRvZQw7ccYSKFtAIym7YPJApm6Nj4GjLfyMPl6EKbY5CgpTHsOxC6FOQUWRpMVJ4AeIS8O03ikbyfMj3epYYo9QpsUZu9tISArE3htUhqm+caCvTD556+0MO1cY0Jok8IMqWyPwWxvA7Nbj8PsPkqYGKYttPo6mCGV7ZwGASVLw9QnYC4fb1LDtIVWXAUzqLLaOTX7ofbSMNUJmJ8LaEkN057RKhLm7ygjkYZU1lj/Skc9RMFw3gN8wuAIzPc/TXKY9pO5w0UwQyprwOudFsqCgfbJGgziBMwev9DPwrRCB9M1MIMq68mq9suW2TUR4Mx/N8x1zgbTFlp9Ccygyi7u0Br8pXChLbAZ+vx+mG0+mFbd83IFzKDKeglLMsbpS2AqKJy8H+aQEaYltM0FMMMqO7ghM+HfBQrBZND9aD9MkRGmNVKmiKXJv6AFsO5R2eCaojDMAdq12w/Te3FQSphW6GDID3MMJqyoB71V4bvYf95fwvLBlNAM6ABMdgam5+mKbe37m4vpYYqwqo8BmB3q4jVJ0FAFB2B2Z2BK6loNJFelh9mEY04xgZtSMEdgzB+AuWSFKSJ0NhnMsMqKEExeGGYLtPwATPdWkgjm4i9P2EGYIFdi4DREahI27SsFE3q+/AhMnQ6meL5gTT/fejZvTeroWVMqmE04KTAcIC8MU55PG/EWZydhQuNrfkCPAeSAOYbXQSwIcykLUwCicgSmE9FLDVNdBVMQmSoqCFOWhWlA4Kdg8hwwF6BJ52H++rKI5AYo9XoOwmwKw1T+DOgQzCEHTHk5TEJlgyuTD4RiMJnfTYdgir8CJqWyZod/TLkeFYM5nM5oh0IjZ2B2gFP8IpiUynbQbn7jips/v+2ugem/7dX8oi4eJtsNE/FUAsE7BaZEpIdJqayGulW6HikvhsTcmUmm5zN9XfEvDeXNSXyYXSRM0tMFSGZJus7EYVIqa0QvOPgpN5Pk3YGTeyATzCkgez/DU/hXkw5lvgRh0p7Onlh0UOJ9BphmfKeRji0r8J5jx0k/gtI76i2zwmxD+3GvyTb3awNgqjiYtKfKi44qens6Cia12SapRSQcI3ZHo1nN3MiufQSULddj8D2Ahdlt0TjMJg4m7amJ++uV/AsnpiWXwVzgpyWUq834arRds8Ls/NHW4B71OMw+DibtqRUanL+DtOT85xqYEt6KY66TeNBvyAtT+Pf8BW0LEFiQUHQkBJP2dMJ7lBWF2cArJO8nC9GNsmnNCxMqyqnuBmHyOJi0pwFlEEVhanirs/MY8/j+SwsTCGILqrtBmEMcTNrTZaa2f0MwX/brYwlhKrhX/a0nxAO15obJgHGvwxlLMEwRCZP0FP3tt1mUhTkh3e0PyI5ofi6YjZ+RhOQtgYnSEoqfhPOBOxIUD2dMlYL5IGFqKEH07WG/ZocJVgL9kjBfCZgsEibl6Yr8lB/54FBmmD28MoFzyQdXf8Z+zQ8T+V1ohWzWBWDGZ+qHPYXnvHPwZaVXwJTYcreFvBQKk7WcMCd4FddYHa76lYQZ/WvwhKcv35zRxIPP2qaBKXTAxCq3f5y2wid69tY31Qj0E8L/cuf9DduJgTwxIG1chvb9wibuvh5Cem2xahrIdoQ8fZdoPvECrAgO8y72TE+T4i6NMV7pW8LT5R3iXv+nMKsdsAqzwqxWYVarMKtVmBVmtQqzWoVZrcKsVmFWmNUqzGoVZrUKs1qFWWFWqzCrVZjVKswKs1qFWa3CrJba/gP20cw/hqSbfgAAAABJRU5ErkJggg==) no-repeat 10px 0px;
	    display: block;
	    height: 80px;
	    width: 460px;
	    text-indent: -9999px;
    }

    header a:hover {
	    background: transparent url(data:image/gif;base64,iVBORw0KGgoAAAANSUhEUgAAAcwAAABkCAMAAAA8PfCDAAAABGdBTUEAALGPC/xhBQAAAEJQTFRF////////////////////////////////////////////////////////////AAAA/8wArKGKRzEm1sGX/1BP////V9coAAAAABB0Uk5TcK9QMI9gz9+f7xAgQL9/AE+Uw7AAAAmhSURBVHja7Z3rmqMoEIY9oKIc3Jmd3P+tbrrTiRyqKFQQdx7qV7cSQvHiJxSladZqf401t2yV1FwpxXR/g7b0jX62pdXdUsjTVxGu5WUw1QMzqw3aOgVXJfhWYtZ2F2q/Xrkd0va/oH19xDowKjYI1K9h2kq2TndujTE//zmovCPbIdrTdxE2b0W4uBVMZp2Cmr/YRR5zlxnmi2gDdqWc7GLtAjdmOAIz7OnPV8x2GX0Q5p/N0sFU+KkfD0evAnYBzGdXAj0xeKWmHmwMPwCT8PS7SOuPuuU+MO2RPsSwtLoqH8xnTy8kyydzATVm3g+T8vTLoCLjfWBSosHBKoZLYLqjvp8f4c40GtPvhkl5ihZhd4Hp9LTy7lFwFdvlkBWmQ3OEC2kIpt4Lk/QU90TeBGZHSMaE1MGvgfloCZG1p64aHJZxMElP8SLqJjA10LM4a6ADM8M0G4v1JTiyjIl5FEzaU3wwPfpTMCOQxsHkWMtf1qKV6ItgTqTIPaVwAWB2+2DSngZ6lN0DpgrK/2J1mZqATs4Nc2uRtQhU1v2zA2CyXTAjPDWLKCk1OOIywWTKtAkBhk8mXGHhz+HfT941nBrmrEZEQyd7XmS2hQMwp10wIzwdnE8NuKAlh4nq5Yxder5gMNdr6c3ZaZjg0FGhE2bE7tPcxe27zp+3afCOEQMzwlPm3iNVaH2eEyayDpbhiZnylEy5nHLAtNfv0qu19S5VCOawB2aEp8q96Af6ptlEcdwJswNnBs8v8+YS2MLE6y6VEeYqZq8Oo6mNpzY9ALPdAzPC09k9sNCLkywwOYJLg3cwoI8nD1RWmGa1LfZFwSOGozEwIzz1r8ORDOllgTkj0UYVG+tTF8MU3g1xN8zP6m8fTEXD1H7vXQgTU1kgQNbdA6bZsqMwdW6YvAhMjm1ZhgKdZWHy8zBVLpjMv0ldCHOGg51rHw6GloSp3TXGfpjvcZscptfG6cIJUIdt6UgiaFwQZufWewBmlxTm6I2SgWvdSbljP/MPYWdUViMBmRvAlAlg8qQwWzpGcAVMTGXBzVbx98CcksJs4pILMsNEVXabW08DEbn9X8L8GZiJYIqo7ejcMFGV3S5ZJd3wyo1g9odhNilhmjdNdQbmP192FCaqsqvR6WD/32M2ux6G2SaF2WDL8Qth4iorIZgq2MeLfFufFyZLAXM+AdPz1NLZaSkDE1dZ80apoI3WCF3JHwEaj8N8HT8GM7yPSCQ/Z4OJq6w2bksttDYpB3M5H2j/fH8ymDIq7ycnTFxlLYA6mHF6OUw/afIQzDEpTCuUPR6B+ftjx6a0uMpa0gquTYrBXOZ96DCY3x6ngykfO4U2NUxcZS0vZTB9OArmM7j1bTxppsG8noHZJYVpbxn2l8PscZUVZtxLQBue+2A+iD2YaJhyfASTtSJgjsanE8K0Ls2IGW1imAxXWftiDOaCXwdz0nwCd8v3wZTzNjdPCNMOgLKrYU64yjaWGI1AXkkBmOguzk6Y7RbRSwlzmR97onppYQZU1rhopXU7WO4EUx6E2WwRvZQw7ccYSKFtAIym7YPJApm6Nj4GjLfyMPl6EKbY5CgpTHsOxC6FOQUWRpMVJ4AeIS8O03ikbyfMj3epYYo9QpsUZu9tISArE3htUhqm+caCvTD556+0MO1cY0Jok8IMqWyPwWxvA7Nbj8PsPkqYGKYttPo6mCGV7ZwGASVLw9QnYC4fb1LDtIVWXAUzqLLaOTX7ofbSMNUJmJ8LaEkN057RKhLm7ygjkYZU1lj/Skc9RMFw3gN8wuAIzPc/TXKY9pO5w0UwQyprwOudFsqCgfbJGgziBMwev9DPwrRCB9M1MIMq68mq9suW2TUR4Mx/N8x1zgbTFlp9Ccygyi7u0Br8pXChLbAZ+vx+mG0+mFbd83IFzKDKeglLMsbpS2AqKJy8H+aQEaYltM0FMMMqO7ghM+HfBQrBZND9aD9MkRGmNVKmiKXJv6AFsO5R2eCaojDMAdq12w/Te3FQSphW6GDID3MMJqyoB71V4bvYf95fwvLBlNAM6ABMdgam5+mKbe37m4vpYYqwqo8BmB3q4jVJ0FAFB2B2Z2BK6loNJFelh9mEY04xgZtSMEdgzB+AuWSFKSJ0NhnMsMqKEExeGGYLtPwATPdWkgjm4i9P2EGYIFdi4DREahI27SsFE3q+/AhMnQ6meL5gTT/fejZvTeroWVMqmE04KTAcIC8MU55PG/EWZydhQuNrfkCPAeSAOYbXQSwIcykLUwCicgSmE9FLDVNdBVMQmSoqCFOWhWlA4Kdg8hwwF6BJ52H++rKI5AYo9XoOwmwKw1T+DOgQzCEHTHk5TEJlgyuTD4RiMJnfTYdgir8CJqWyZod/TLkeFYM5nM5oh0IjZ2B2gFP8IpiUynbQbn7jips/v+2ugem/7dX8oi4eJtsNE/FUAsE7BaZEpIdJqayGulW6HikvhsTcmUmm5zN9XfEvDeXNSXyYXSRM0tMFSGZJus7EYVIqa0QvOPgpN5Pk3YGTeyATzCkgez/DU/hXkw5lvgRh0p7Onlh0UOJ9BphmfKeRji0r8J5jx0k/gtI76i2zwmxD+3GvyTb3awNgqjiYtKfKi44qens6Cia12SapRSQcI3ZHo1nN3MiufQSULddj8D2Ahdlt0TjMJg4m7amJ++uV/AsnpiWXwVzgpyWUq834arRds8Ls/NHW4B71OMw+DibtqRUanL+DtOT85xqYEt6KY66TeNBvyAtT+Pf8BW0LEFiQUHQkBJP2dMJ7lBWF2cArJO8nC9GNsmnNCxMqyqnuBmHyOJi0pwFlEEVhanirs/MY8/j+SwsTCGILqrtBmEMcTNrTZaa2f0MwX/brYwlhKrhX/a0nxAO15obJgHGvwxlLMEwRCZP0FP3tt1mUhTkh3e0PyI5ofi6YjZ+RhOQtgYnSEoqfhPOBOxIUD2dMlYL5IGFqKEH07WG/ZocJVgL9kjBfCZgsEibl6Yr8lB/54FBmmD28MoFzyQdXf8Z+zQ8T+V1ohWzWBWDGZ+qHPYXnvHPwZaVXwJTYcreFvBQKk7WcMCd4FddYHa76lYQZ/WvwhKcv35zRxIPP2qaBKXTAxCq3f5y2wid69tY31Qj0E8L/cuf9DduJgTwxIG1chvb9wibuvh5Cem2xahrIdoQ8fZdoPvECrAgO8y72TE+T4i6NMV7pW8LT5R3iXv+nMKsdsAqzwqxWYVarMKtVmBVmtQqzWoVZrcKsVmFWmNUqzGoVZrUKs1qFWWFWqzCrVZjVKswKs1qFWa3CrJba/gP20cw/hqSbfgAAAABJRU5ErkJggg==) no-repeat 10px 0px;
    }

    /* Footer */

    footer { 
	    padding: 0.5em 0; 
	    text-align: center;	
    }

    footer a {
	    margin: 0 auto;
	    padding: 0;
	    display: block;
	    height: 20px;
	    width: 55px;
	    text-indent: -9999px;	
    }


    /*--------------------------------------------------------------
    Directions/Main content
    ----------------------------------------------------------------*/

    #welcome p{
	    padding-left: 10px;
    }

    #welcome h1 {
	    padding-top: 5px;
	    padding-left: 10px;
    }

    .step {}

    .step h1 {
	    background: #373737;
	    border-radius: 200px;
		    -moz-border-radius: 200px;
		    -webkit-border-radius: 200px;
	    color: #fff;
	    display: inline-block;	
	    font-weight: bold;
	    line-height: 1.2;
	    height: 40px;
	    width: 40px;
	    text-align: center;
	    text-shadow: 2px 1px 1px #666;
    }

    .step h2 { display: inline-block; padding-left: 9px; }

    .step .directions { padding-left: 55px; }	

    /*--------------------------------------------------------------
    Support Form
    ----------------------------------------------------------------*/
    #support-form {}
    #support-form .form-element { padding: 0.5em 0; }
    #support-form label { 
	    display: inline-block;	
	    font-weight: bold;
	    vertical-align: top;
	    width: 85px;
    }

    #support-form span.additional-info {
    }
	
    #support-form input{ 
	    height: 20px;
	    width: 300px; 
    }

    #support-form input#subject { width: 745px; }
	
    #support-form textarea { 
	    height: 200px; 
	    width: 745px;
    }

    .readonly { background: #f7f7f7; }

    .readonly:hover, .readyonly:focus {
	    background: #f7f7f7;
	    border: 1px solid #939393;
    }

    #expand { color: #e33533; }

    #expand:hover { 
	    color: #e33533;
	    text-decoration: underline;
	    cursor: hand;
	    cursor: pointer;
    }

    #support-form .technical-info {
	    background: #f7f7f7;
	    border: 1px solid #a6a6a6;	
	    border-radius: 5px;
		    -moz-border-radius: 5px;
		    -webkit-border-radius: 5px;
	    display: inline-block;
	    padding: 0.2em 0.7em;
	    width: 730px;
    }

    #display-technical-info  {
	    font-family: Consolas, monaco, monospace;
	    overflow: auto;
	    border: none;
	    border-radius: none;
	    height: 350px;
	    width: 100%;
    }

    .add-info {
	    border-top: 1px solid #999;
	    font-size: 90%;
	    padding: 0.2em;
	    margin-bottom: 1em;
    }

    .included-data {
	    white-space: pre;
	    font-size: 80%;
    }

    #support-form  input.submit {
	    color: #fff;
	    display: block;
	    font-family: LeagueGothic, Impact, sans-serif;
	    font-size: 2.2em;
	    text-transform: uppercase;
	    text-shadow: 2px 2px 0 #333;	
	    margin: 0.25em auto;	
	    height: 60px;
	    width: 140px;
	    box-shadow: inset -2px -2px 1px rgba(0, 0, 0, 0.25);
		    -moz-box-shadow: inset -2px -2px 1px rgba(0, 0, 0, 0.25);
		    -webkit-box-shadow: inset -2px -2px 1px rgba(0, 0, 0, 0.25);
	    /* gradient! */
	    background: #aa0404; /* Old browsers */
	    background: -moz-linear-gradient(top, #aa0404 0%, #cc2e2e 50%, #aa0404 100%); /* FF3.6+ */
	    background: -webkit-gradient(linear, left top, left bottom, color-stop(0%,#aa0404), color-stop(50%,#cc2e2e), color-stop(100%,#aa0404)); /* Chrome,Safari4+ */
	    background: -webkit-linear-gradient(top, #aa0404 0%,#cc2e2e 50%,#aa0404 100%); /* Chrome10+,Safari5.1+ */
	    background: -o-linear-gradient(top, #aa0404 0%,#cc2e2e 50%,#aa0404 100%); /* Opera 11.10+ */
	    background: -ms-linear-gradient(top, #aa0404 0%,#cc2e2e 50%,#aa0404 100%); /* IE10+ */
	    background: linear-gradient(to bottom, #aa0404 0%,#cc2e2e 50%,#aa0404 100%); /* W3C */
	    filter: progid:DXImageTransform.Microsoft.gradient( startColorstr='#aa0404', endColorstr='#aa0404',GradientType=0 ); /* IE6-9 */	
    }

    #support-form input.submit:hover {
	    box-shadow: inset 2px 2px 1px rgba(0, 0, 0, 0.5);
		    -moz-box-shadow: inset 2px 2px 1px rgba(0, 0, 0, 0.5);
		    -webkit-box-shadow: inset 2px 2px 1px rgba(0, 0, 0, 0.5);
	    position: relative;
	    top: 1px;
	    text-shadow: -2px -2px 0 #333;
	    cursor: hand;
	    cursor: pointer;
    }
    </style>

</head>

<body>

	<div id='container'>
	
		<header>
			<a href='http://studio.example' class='dradetor'></a>
		</header>

		<section id='welcome'>
			<h1>Oh no! It looks like your game crashed.</h1>
			<p>Follow these steps to get things back up and running!</p>
		</section>

		<section id='step-1' class='step'>
			<h1>1</h1>
			<h2>Launch the game again.</h2>
			<div class='directions'>
				<p>If this is the first time the game has crashed, close this page and launch the game again. Sometimes these things just happen!</p>
			</div>
		</section>

        <section id='step-2' class='step'>
			<h1>2</h1>
			<h2>Restart your device.</h2>
			<div class='directions'>
				<p>If restarting the game hasn't solved the problem, restart your device and try launching the game again.</p>
			</div>
		</section>

		<section id='step-3' class='step'>
			<h1>3</h1>
			<h2>If all else fails, ask Milera!</h2>
			<div class='directions'>
				<p>If restarting your device hasn't solved the problem, use the form below to email Milera. Fill in your email address in the 'from' field and then briefly describe what you were doing when the game crashed. The email will automatically include information about the crash.</p>
				<p>And yes, this form literally emails Milera directly. He'll get back to you as soon as possible!</p>

				<form id='support-form' action='http://reports.example/ironcladtactics/crash_report' method='post'>
					<div class='form-element'>
						<label for='email'>To:</label>
						<input type='email' name='to' class='readonly' id='to'  value='support@studio.example' readonly />
					</div>
					<div class='form-element'>
						<label for='email'>From:</label>
						<input type='email' name='from' id='from' placeholder='Your email address' />
					</div>
					<div class='form-element'>
						<label for='subject'>Subject:</label>
						<input type='text' name='subject' class='readonly' id='subject' value='Crash report #REPLACE_TICKET_ID for Ironclad Tactics (Android)' readonly />
					</div>
					<div class='form-element'>
						<label for='message'>Details:</label>
						<textarea class='message' id='message' name='message' placeholder='Describe what you were doing when the game crashed.'></textarea>
					</div>
					<div class='form-element'>
						<label for='tech-info'>Attached:</label>
						<div class='technical-info'>
							<p id='expand'>Click here to view the attached information.</p>
							<div id='display-technical-info'>
								<div class='add-info'>
									<em>Crash Info:</em>
									<div class='included-data'>REPLACE_REPORT_TEXT</div>
								</div>
							</div>
						</div>
					</div>

					<input type='hidden' name='ticket' id='ticket' value='REPLACE_TICKET_ID' />
					<input type='hidden' name='report' id='report' value='REPLACE_ZIP_DATA' />
                    <input type='submit' value='Submit' class='submit' id='submit' />
				</form>
			</div>
		</section>

		<footer>
			<p><a href='http://studio.example' class='dradetor'></a></p>
		</footer>
		
	</div>
	
	<script>
		$('#display-technical-info').hide();
		
		$('#expand').click(function() {
			$('#display-technical-info').toggle('slow');
		});
	</script>

</body>

</html>";

        /// <summary>
        /// Log callback with Unity's signature of message, stack trace and level. Only Exception
        /// and Error levels act. In the editor they pause play. Elsewhere the first one writes the
        /// text report, the zip and the HTML page and serves the page once over local HTTP, and
        /// every qualifying message then ends with Application.Quit. Warnings, asserts and plain
        /// logs pass through untouched.
        /// </summary>
        public void HandleCrash(string logText, string stackTrace, LogType logType)
        {
            // Checked before the level, so a matching message is ignored at every log type: no
            // pause in the editor, no report and no quit on device. The test is a case-sensitive
            // substring match on the message only, not on the stack trace.
            if (logText.Contains("Unibill"))
            {
                return;
            }

            // Errors are treated exactly like exceptions, so a plain Debug.LogError outside the
            // editor also produces a report and closes the game.
            if (logType == LogType.Exception || logType == LogType.Error)
            {
                if (InUnityEditor)
                {
                    // Pauses play mode in the editor so the state can be inspected; no files are
                    // written and no quit follows.
                    Debug.Break();
                }
                else
                {
                    // Only the first qualifying message reaches the report code; later ones skip
                    // straight to the quit call at the end.
                    if (!crashEncountered)
                    {
                        // Set before any file or network work, so an error logged while the steps
                        // below run re-enters this method only to reach the quit call, rather than
                        // starting a second report.
                        crashEncountered = true;

                        StringBuilder systemInfoText = new StringBuilder();
                        // Reflects over each public static property of Unity's SystemInfo and
                        // appends one "Name = value" line for it. For example, processorCount
                        // returning 4 gives the line "processorCount = 4". Properties added to
                        // SystemInfo show up in the report without code changes.
                        foreach (PropertyInfo property in typeof(SystemInfo).GetProperties(BindingFlags.Public | BindingFlags.Static))
                        {
                            systemInfoText.AppendFormat("{0} = {1}\n", property.Name, property.GetValue(null, null).ToString());
                        }

                        // The text report goes into a crash subfolder of the external save path,
                        // named from the current timestamp with its own extension, so reports from
                        // separate runs keep separate files as long as their timestamps differ.
                        string crashFile = UnityUtilities.CombinePaths(
                            Global.Platform.ExternalSavePath,
                            "crash",
                            Utility.CurrentTimestamp + ".zicrash");

                        // CreateDirectory makes the crash folder and any missing parents and does
                        // nothing if it already exists, so the write below does not fail on the
                        // first crash.
                        Directory.CreateDirectory(Path.GetDirectoryName(crashFile));

                        // Layout of the text report: a product line and a blank line, then the log
                        // message and the stack trace under CALL STACK, then the system info
                        // lines. For a message "Boom" with stack "at A()", CALL STACK is followed
                        // by Boom and then at A(), each on its own line. The same text is later
                        // placed in the HTML page.
                        string crashText = string.Format(
                                                   "PRODUCT: Ironclad Tactics (Android)\n\n" +
                                                   "CALL STACK:\n{0}\n{1}\n" +
                                                   "SYSTEM INFO:\n{2}",
                                                   logText,
                                                   stackTrace,
                                                   systemInfoText.ToString());

                        // Written before the archive is built, so this run's report is already
                        // inside the save folder when it is zipped below.
                        File.WriteAllText(crashFile, crashText);

                        // The archive and the page sit directly in the save folder under fixed
                        // names, so each crash reuses the same two paths.
                        string zipFile = System.IO.Path.Combine(Global.Platform.ExternalSavePath, "crash-report.zip");
                        string htmlFile = System.IO.Path.Combine(Global.Platform.ExternalSavePath, "crash-report.htm");

                        // The previous run's archive and page are removed before AddDirectory
                        // scans the folder, so the new zip does not pack the old ones inside it.
                        if (File.Exists(zipFile))
                        {
                            File.Delete(zipFile);
                        }

                        if (File.Exists(htmlFile))
                        {
                            File.Delete(htmlFile);
                        }

                        using (ZipFile zip = new ZipFile())
                        {
                            // Adds the whole external save folder, including the crash subfolder
                            // with the text reports kept from earlier runs as well as this one, so
                            // the archive carries more than the current crash.
                            zip.AddDirectory(Global.Platform.ExternalSavePath);
                            // The inner using closes the output file once Save returns, so the
                            // ReadAllBytes call below reads a complete, flushed archive.
                            using (var file = File.Create(zipFile))
                            {
                                zip.Save(file);
                            }
                        }

                        // The archive travels as base64 text in a hidden form field. Base64 turns
                        // every 3 bytes into 4 characters, so a 300,000-byte zip becomes a
                        // 400,000-character string inside the page.
                        string zippedReport = Convert.ToBase64String(File.ReadAllBytes(zipFile));

                        // Random.Range with int bounds excludes the upper bound, so the ticket is
                        // a seven-digit number from 1000000 to 9999998. It is drawn once, and
                        // Replace swaps every occurrence, so the subject line and the hidden
                        // ticket field carry the same number. The report text and then the archive
                        // data are substituted after it.
                        string formattedReport = ReportTemplate
                            .Replace("REPLACE_TICKET_ID", UnityEngine.Random.Range(1000000, 9999999).ToString())
                            .Replace("REPLACE_REPORT_TEXT", crashText)
                            .Replace("REPLACE_ZIP_DATA", zippedReport);

                        // The copy on disk holds the same markup the listener serves below, so the
                        // page remains on disk even if no request ever arrives.
                        File.WriteAllText(htmlFile, formattedReport);

                        // One-shot local HTTP server on a fixed port; the page is sent from the
                        // formattedReport string in memory rather than read back from the HTML
                        // file.
                        var listener = new HttpListener();
                        listener.Prefixes.Add("http://localhost:9876/");
                        // Listening starts before the browser is asked, so a quick request is not
                        // refused.
                        listener.Start();

                        // OpenURL hands the local address to the platform's default URL handler,
                        // normally a browser, whose request is what the listener waits for next.
                        Application.OpenURL("http://localhost:9876/");

                        // Blocks the calling thread until one request arrives, or for a minute at
                        // most, so the game still quits when no browser asks. Only that first
                        // request is answered. Any later request, such as a reload, finds the
                        // listener already stopped.
                        var pendingContext = listener.GetContextAsync();
                        // When the minute passes with no request, Wait returns false and the page
                        // is never sent, though the HTML copy stays on disk.
                        if (pendingContext.Wait(TimeSpan.FromMinutes(1)))
                        {
                            HttpListenerContext context = pendingContext.Result;
                            // The status is set before any body bytes are written, because the
                            // response headers go out with the first write.
                            context.Response.StatusCode = 200;

                            // StreamWriter writes UTF-8 by default; disposing it flushes and
                            // closes the response output stream, which completes the response to
                            // the browser.
                            using (StreamWriter writer = new StreamWriter(context.Response.OutputStream))
                            {
                                writer.Write(formattedReport);
                            }
                        }

                        // Reached on both the served and the timed-out path, so the listener stops
                        // accepting requests before the game quits.
                        listener.Stop();
                    }

                    // Reached for every Exception or Error outside the editor, including those
                    // arriving after the first report, so the game ends even when no new report is
                    // built.
                    Application.Quit();
                }
            }
        }
    }
}
