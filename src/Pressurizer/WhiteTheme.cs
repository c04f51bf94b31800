/*
 * Builds the scenes for a black-on-white UI look: text in the medium UI font coloured black,
 * bordered buttons, a progress bar and panels. Every Button overload works out a width and height
 * from its label, its padding or its arguments, then passes them on to the six-argument
 * ButtonWidget. That method draws a normal and a highlighted bordered rectangle with the label
 * centred and wraps them in a ButtonWidget. The Scene-returning overloads hand back only that
 * widget's Scene. LabelledButtonColumn gives every button in a column the size of the largest
 * label, so the buttons line up. The only shared state is two read-only padding vectors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    public static class WhiteTheme
    {
        /// <summary>
        /// Passed to Rectangle.Expand by the string Button overload, and added twice over in
        /// LabelledButtonColumn.
        /// </summary>
        private static readonly Vector2 Padding = new Vector2( 12, 8 );
        /// <summary>
        /// Used only by SmallButton.
        /// </summary>
        private static readonly Vector2 SmallPadding = new Vector2( 6, 4 );

        /// <summary>
        /// Moves the scene so that its top-left corner sits at a fixed offset from the screen origin.
        /// </summary>
        public static Scene CenterOnScreen( Scene scene )
        {
            return scene.MoveTopLeftTo( new Vector2( 25, 25 ) );
        }

        /// <summary>
        /// Title, Label and the one-argument SmallLabel build identical scenes: the medium UI font
        /// in black.
        /// </summary>
        public static Scene Title( string text )
        {
            return Scene.Text( text, Fonts.UITextMedium )
                .WithColor( Color4.Black );
        }

        public static Scene Label( string text )
        {
            return Scene.Text( text, Fonts.UITextMedium )
                .WithColor( Color4.Black );
        }

        public static Scene SmallLabel( string text )
        {
            return Scene.Text( text, Fonts.UITextMedium )
                .WithColor( Color4.Black );
        }

        public static Scene SmallLabel( string text, int maxWidth )
        {
            // Same as the other SmallLabel, except maxWidth is passed through to Scene.Text with
            // no text settings.
            return Scene.Text( text, Fonts.UITextMedium, TextSettings.None, maxWidth )
                .WithColor( Color4.Black );
        }

        /// <summary>
        /// The height of the button is derived from the height of the text, plus some x height padding.
        /// The width of the button is determined by the length of the text string.
        /// </summary>
        /// <param name="padding">If unspecified, will default to Padding.</param>
        public static Scene Button( string labelText, Action onClick, Vector2 padding = default( Vector2 ) )
        {
            var label = Scene.Text( labelText, Fonts.UITextMedium ).WithColor( Color4.Black );
            // default(Vector2) is zero, so zero marks padding as not given. An explicit zero
            // padding therefore also falls back to Padding.
            var pad = padding == Vector2.Zero ? Padding : padding;
            // Only the Width and Height of this expanded rectangle are used; ButtonWidget redraws
            // the rectangle at the origin.
            var rect = label.Bounds.Expand( pad );
            return ButtonWidget( rect.Width, rect.Height, label, onClick ).Scene;
        }

        /// <summary>
        /// Height and width are derived from the supplied scene plus some additional padding.
        /// </summary>
        public static Scene Button( Scene scene, Action onClick )
        {
            // Adds a fixed 6 units to each dimension rather than using Padding.
            return ButtonWidget( scene.Bounds.Width + 6, scene.Bounds.Height + 6, scene, onClick ).Scene;
        }

        /// <summary>
        /// Width is calculated from the label width.
        /// </summary>
        public static Scene Button( float height, string labelText, Action onClick )
        {
            return ButtonWidget( height, labelText, onClick ).Scene;
        }

        public static Scene Button( float width, float height, string labelText, Action onClick )
        {
            return ButtonWidget( width, height, labelText, onClick ).Scene;
        }

        public static Scene Button( float width, float height, Scene labelScene, Action onClick )
        {
            return ButtonWidget( width, height, labelScene, onClick ).Scene;
        }

        /// <summary>
        /// Width is calculated from the label width.
        /// </summary>
        public static ButtonWidget ButtonWidget( float height, string labelText, Action onClick )
        {
            var label = Scene.Text( labelText, Fonts.UITextMedium ).WithColor( Color4.Black );
            // The width is the label width plus 10, and the height is whatever the caller gives.
            return ButtonWidget( label.Bounds.Width + 10, height, label, onClick );
        }

        public static ButtonWidget ButtonWidget( float width, float height, string labelText, Action onClick )
        {
            var label = Scene.Text( labelText, Fonts.UITextMedium ).WithColor( Color4.Black );
            return ButtonWidget( width, height, label, onClick );
        }

        public static ButtonWidget ButtonWidget( float width, float height, Scene labelScene, Action onClick )
        {
            // Hover and unhover callbacks default to Utility.NullAction.
            return ButtonWidget( width, height, labelScene, onClick, Utility.NullAction, Utility.NullAction );
        }

        public static ButtonWidget ButtonWidget( float width, float height, Scene labelScene, Action onClick, Action onHover, Action onUnhover )
        {
            var rect = new Rectangle( 0, 0, width, height );
            // Both states share the same rectangle at the origin, the black border and the centred
            // labelScene. Only the fill differs: transparent for normal, white at 0.2 alpha for
            // highlighted.
            var normal = Scene.RectangleWithBorder( rect, Color4.Transparent, Color4.Black ).AddAtCenter( labelScene );
            var highlighted = Scene.RectangleWithBorder( rect, Color4.White.WithAlpha( 0.2f ), Color4.Black ).AddAtCenter( labelScene );
            return new ButtonWidget( normal, highlighted, onClick, onHover, onUnhover );
        }

        public static Scene SmallButton( string labelText, Action onClick )
        {
            var label = SmallLabel( labelText );
            var rect = label.Bounds.Expand( SmallPadding );
            // Uses Add instead of AddAtCenter, so the label keeps its own position inside the
            // rectangle expanded around its bounds. This overload passes no hover callbacks to the
            // ButtonWidget constructor.
            var normal = Scene.RectangleWithBorder( rect, Color4.White, Color4.Black ).Add( label );
            var highlighted = Scene.RectangleWithBorder( rect, Color4.LightGray, Color4.Black ).Add( label );
            return new ButtonWidget( normal, highlighted, onClick ).Scene;
        }

        public static Scene ProgressBar( float width, float height, float percentage )
        {
            // Clamping keeps the fill within the bar. With width 200, a percentage of 0.35 gives a
            // 70-wide fill; 1.4 clamps to 1 and gives 200; -0.2 gives 0.
            percentage = Utility.Clamp( 0, 1, percentage );
            var percentageWidth = percentage * width;
            // White background, then the coral fill from the left edge, with the black outline
            // listed last.
            return Scene.Group( Scene.RectangleFilled( new Rectangle( 0, 0, width, height ), Color4.White ),
                                Scene.RectangleFilled( percentageWidth, height, Color4.LightCoral ),
                                Scene.RectangleOutline( new Rectangle( 0, 0, width, height ), Color4.Black, 1f ) );
        }

        public static Scene Panel( Vector2 size )
        {
            return Panel( Rectangle.AtOriginWithSize( size ) );
        }

        public static Scene Panel( Rectangle bounds )
        {
            return Scene.RectangleWithBorder( bounds, Color4.White, Color4.Black, 1f );
        }

        public static Scene PlaceholderPanel( float width, float height, string title )
        {
            return Panel( new Vector2( width, height ) )
                .AddAtCenter( Scene.Text( title, Fonts.UITextMedium, TextSettings.AlignCenter, (int)width - 20 ).WithColor( Color4.Black ) );
        }

        /// <summary>
        /// Immutable description of one row for LabelledButtonColumn: ButtonText goes on the
        /// button, LabelText appears beside it, and ButtonEnabled sets the widget's Enabled flag.
        /// </summary>
        public sealed class LabelledButton
        {
            public readonly string ButtonText;
            public readonly string LabelText;
            public readonly Action ButtonAction;
            public readonly Action ButtonHoverAction;
            public readonly Action ButtonUnhoverAction;
            public readonly bool ButtonEnabled;

            public LabelledButton( string buttonText, string labelText, Action onClick, Action onHover, Action onUnhover, bool buttonEnabled )
            {
                ButtonText = buttonText;
                LabelText = labelText;
                ButtonAction = onClick;
                ButtonHoverAction = onHover;
                ButtonUnhoverAction = onUnhover;
                ButtonEnabled = buttonEnabled;
            }
        }

        public static Scene LabelledButtonColumn( LabelledButton[] items )
        {
            var scenes = items.Select( x => Scene.Text( x.ButtonText, Fonts.UITextMedium ).WithColor( Color4.Black ) ).ToArray();

            // Component-wise maximum of all label sizes. With an empty array this stays
            // Vector2.Zero and the column has no rows.
            var maxScene = scenes.Aggregate( Vector2.Zero, ( max, scene ) => Vector2.ComponentMax( max, scene.Bounds.Size ) );
            // Padding is added twice per axis. Example: a largest label of 80 by 16 gives buttons
            // of 104 by 32.
            var size = maxScene + 2 * Padding;

            var components = new List<Scene>();
            for ( int i = 0; i < scenes.Length; i++ )
            {
                var item = items[i];
                var button = WhiteTheme.ButtonWidget( size.X, size.Y, scenes[i], item.ButtonAction, item.ButtonHoverAction, item.ButtonUnhoverAction );
                // Enabled is set on the widget before its Scene is read for the row.
                button.Enabled = item.ButtonEnabled;
                // Each row puts the button and then its label, centred vertically with 5 units
                // between them. Rows are stacked left-aligned, also 5 apart.
                components.Add( Scene.Row( AlignVertically.Center, 5, button.Scene, WhiteTheme.Label( item.LabelText ).WithColor( Color4.Black ) ) );
            }
            return Scene.Column( AlignHorizontally.Left, 5, components );
        }
    }
}
