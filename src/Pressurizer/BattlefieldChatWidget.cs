/*
 * Shows chat on the battlefield: messages pulled from a PartyState slide in as framed rows that
 * scroll down into place and fade out, and while open it draws a box holding recent history and an
 * input line whose text goes to the send callback. Update must be called regularly. Each call
 * pulls new messages by ID, scrolls the rows until the newest reaches offset zero, fades rows that
 * have settled and drops rows that are fully transparent. Key events edit the input text only
 * while IsOpen is true.
 */
using System.Collections.Generic;
using Impeller;

namespace Pressurizer
{
	public sealed class BattlefieldChatWidget
	{
	    const float ScrollSpeed = 100; // pixels/sec
	    const float MessageDuration = 5; // seconds
	    const float MessageFadePoint = 0.3f;
	    const float BackgroundAlpha = 0.7f;

	    /// <summary>
	    /// Only the last 8 lines are kept; adding a ninth dequeues the oldest.
	    /// </summary>
	    static readonly int MessageHistoryLength = 8;

	    static readonly Scene AllPrompt = Scene.Text(L._("(ALL):"), Fonts.UITextMedium, bufferSize: 1024);
	    static readonly Scene TeamPrompt = Scene.Text(L._("(TEAM):"), Fonts.UITextMedium, bufferSize: 1024);

	    readonly PartyState partyState;
	    readonly System.Action<string, ChatTarget> onSendMessage;

	    readonly List<MessageTracker> activeMessageQueue = new List<MessageTracker>();
	    readonly Queue<Scene> messageHistory = new Queue<Scene>();

	    /// <summary>
	    /// The input width is what remains of 600 pixels after the team prompt and the 6-pixel gap
	    /// used in the input row, so prompt plus text spans the same 600 pixels as a history line.
	    /// </summary>
	    TextBuilder textBuilder = new TextBuilder(Fonts.UITextMedium, bufferSize: 600 - (int) TeamPrompt.Bounds.Width - 6);
	    ChatTarget currentChatTarget;

	    bool eatNextCharacter; // Hack to avoid detecting the key used to open the chat dialog as part of the text

	    /// <summary>
	    /// Highest message ID seen so far. Message IDs start at 0, so a value of -1 makes the first
	    /// pull take every stored message.
	    /// </summary>
	    int lastMessageReceived = -1;

	    public BattlefieldChatWidget(PartyState partyState, System.Action<string, ChatTarget> onSendMessage,
	        ChatTarget defaultChatTarget)
	    {
	        this.partyState = partyState;
	        this.onSendMessage = onSendMessage;
	        this.currentChatTarget = defaultChatTarget;
	        // Messages already in the party go into history only, so they are not replayed as
	        // scrolling rows. lastMessageReceived also moves past them, so Update does not pull
	        // them again.
	        this.PullNewMessages(onlyAddToHistory: true);
	    }

	    public bool IsOpen { get; private set; }

	    public void Open()
	    {
	        IsOpen = true;
	        eatNextCharacter = true;
	        textBuilder.SetText(string.Empty);
	    }

	    public void Close()
	    {
	        IsOpen = false;
	    }

	    void ReceiveMessage(PartyState.Message message, bool onlyAddToHistory)
	    {
	        // A message with a player reads as name, target and text. A message without a player
	        // is shown as its bare text.
	        string messageWithName = message.Player.HasValue
	            ? string.Format(L._("{0} ({1}): {2}"),
	                message.Player.Value,
	                message.Target == ChatTarget.All ? L._("ALL") : L._("TEAM"),
	                message.Text)
	            : message.Text;

	        if (!onlyAddToHistory)
	        {
	            Scene messageScene = Scene.Text(messageWithName, Fonts.UITextMedium, bufferSize: 952);
	            // A new row starts one frame height above the current newest row. If that row sits
	            // at 0, the new one starts at minus its own height, and scrolling it down to 0
	            // pushes every older row down by that same height.
	            float minimumOffset = (activeMessageQueue.Count == 0) ? 0 : activeMessageQueue[0].Offset;
	            activeMessageQueue.Insert(0, new MessageTracker(messageScene, minimumOffset));
	        }

	        // History copies are built separately from the scrolling row, with a narrower 600
	        // buffer that matches the open chat box.
	        Scene historyScene = Scene.Text(messageWithName, Fonts.UITextMedium, bufferSize: 600); 
	        messageHistory.Enqueue(historyScene);
	        if (messageHistory.Count > MessageHistoryLength)
	            messageHistory.Dequeue();
	    }

	    void PullNewMessages(bool onlyAddToHistory)
	    {
	        foreach (PartyState.Message partyStateMessage in partyState.GetMessagesSince(lastMessageReceived))
	        {
	            ReceiveMessage(partyStateMessage, onlyAddToHistory);
	            // Max keeps the marker from moving backwards, whatever order the IDs arrive in.
	            lastMessageReceived = System.Math.Max(lastMessageReceived, partyStateMessage.ID);
	        }
	    }

	    public void DisplayProgressMessage(string message)
	    {
	        // Progress text is queued and stored in history the same way as a received message,
	        // but it bypasses the party state and its ID tracking.
	        Scene messageScene = Scene.Text(message, Fonts.UITextMedium, bufferSize: 1270);
	        float minimumOffset = (activeMessageQueue.Count == 0) ? 0 : activeMessageQueue[0].Offset;
	        activeMessageQueue.Insert(0, new MessageTracker(messageScene, minimumOffset));

	        Scene historyScene = Scene.Text(message, Fonts.UITextMedium, bufferSize: 600); 
	        messageHistory.Enqueue(historyScene);
	        if (messageHistory.Count > MessageHistoryLength)
	            messageHistory.Dequeue();
	    }

	    IEnumerable<Scene> ComposeBattlefieldScene()
	    {
	        foreach (MessageTracker message in activeMessageQueue)
	            yield return message.MessageScene.Translate(0, (float)Math.Floor(message.Offset)).WithAlpha(message.Alpha);

	        // While open, the recent history and the input line after its prompt sit at the foot of
	        // the battlefield, above the hand.
	        if (IsOpen)
	        {
	            Scene inputLine = Scene.Row(AlignVertically.Top, 6, currentChatTarget == ChatTarget.All ? AllPrompt : TeamPrompt, textBuilder.GetSceneWithCursor());
	            Scene lines = Scene.Column(AlignHorizontally.Left, 0, messageHistory.Concat(new[] { inputLine }));
	            yield return Scene.RectangleFilled(620, lines.Bounds.Height + 10, Color4.Black.WithAlpha(BackgroundAlpha))
	                .AddAt(RectRegion.Left | RectRegion.InsideVert | RectRegion.InsideHoriz, 10, lines)
	                .MoveBottomLeftTo(new Vector2(0, GameConstants.BattlefieldVisibleArea.Bottom));
	        }
	    }

	    public Scene GetBattlefieldScene()
	    {
	        return Scene.Group(ComposeBattlefieldScene());
	    }

	    public void Update(float seconds)
	    {
	        this.PullNewMessages(onlyAddToHistory: false);

	        // Once the message moves on to the screen completely we can start fading it out
	        if (activeMessageQueue.Count > 0 && activeMessageQueue[0].Offset < 0)
	        {
	            // Only the newest row's offset sets the step, and the step is capped so that row
	            // lands exactly on 0. A 40-pixel row at -40 moves 100 * 0.016 = 1.6 pixels per 16
	            // ms frame and settles after 0.4 seconds. Every row moves by the same amount, so
	            // the stack keeps its spacing.
	            float scrollDistance = System.Math.Min(seconds * ScrollSpeed, -activeMessageQueue[0].Offset);
	            foreach (MessageTracker message in activeMessageQueue)
	                message.Offset += scrollDistance;
	        }

	        // Alpha falls by seconds / 5 only on rows at or below the top edge. A settled row goes
	        // from 1 to 0 in 5 seconds and is then removed.
	        foreach (MessageTracker message in activeMessageQueue)
	            if (message.Offset >= 0)
	                message.Alpha -= seconds / MessageDuration;

	        activeMessageQueue.RemoveAll(message => message.Alpha <= 0);
	    }

	    public void OnKeyPress(KeyPressEvent evt)
	    {
	        // Characters past MaximumChatMessageLength are dropped.
	        if (IsOpen && textBuilder.Length < GameConstants.MaximumChatMessageLength)
	            textBuilder.Insert(evt.Character);
	    }

	    public void OnKeyDownRepeating(KeyDownRepeatingEvent evt)
	    {
	        // The first key-down after Open is swallowed, even when it is not Enter.
	        if (eatNextCharacter)
	        {
	            eatNextCharacter = false;
	            return;
	        }

	        if (IsOpen)
	        {
	            switch (evt.Key)
	            {
	                case Key.Enter:
	                    // Enter with empty text closes the box without sending anything.
	                    if (textBuilder.Length > 0)
	                        onSendMessage(textBuilder.GetText(), currentChatTarget);
	                    Close();
	                    break;

	                case Key.BackSpace:
	                    if (GameGlobal.IsControlKeyDown)
	                        textBuilder.DeleteWordBefore();
	                    else
	                        textBuilder.Backspace();
	                    break;

	                case Key.Tab:
	                    currentChatTarget = (currentChatTarget == ChatTarget.All) ? ChatTarget.Team : ChatTarget.All;
	                    break;

	                case Key.Delete:
	                    textBuilder.Delete();
	                    break;

	                case Key.Up:
	                case Key.Left:
	                    textBuilder.Cursor--;
	                    break;

	                case Key.Down:
	                case Key.Right:
	                    textBuilder.Cursor++;
	                    break;

	                case Key.Home:
	                    textBuilder.Cursor = 0;
	                    break;

	                case Key.End:
	                    textBuilder.Cursor = int.MaxValue;
	                    break;
	            }
	        }
	    }

	    /// <summary>
	    /// Wraps a message in a black frame 975 pixels wide with 10 pixels of padding, and starts
	    /// it one full frame height above minimumOffset. Update then changes Offset and Alpha.
	    /// </summary>
	    private class MessageTracker
	    {
	        public MessageTracker(Scene messageScene, float minimumOffset)
	        {
	            float frameHeight = messageScene.Bounds.Height + 10f;
	            MessageScene = Scene.RectangleFilled(975, frameHeight, Color4.Black.WithAlpha(BackgroundAlpha)).AddAt(RectRegion.Left | RectRegion.InsideVert | RectRegion.InsideHoriz, 10, messageScene);
	            Offset = minimumOffset - (int)MessageScene.Bounds.Height;
	            Alpha = 1;
	        }

	        public readonly Scene MessageScene;
	        public float Offset, Alpha;
	    }
	}
}
