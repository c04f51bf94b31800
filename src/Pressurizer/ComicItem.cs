/*
 * Defines the displayable items of a comic page: an abstract base with four concrete kinds whose
 * public properties hold each item's data. Each item builds its own animated scene from those
 * properties. Panel regions, tailless bubbles and plain effects use the private fade-in animation,
 * while other bubbles and effects place their content into a sprite animation's hotspot. Items
 * also report the texture references they own, so the containing content can fill them from its
 * bundle after loading and dispose them later.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Impeller;

namespace Pressurizer
{
/// <summary>
/// An item in a comic that can be displayed.
/// </summary>
[Obfuscation(Exclude = true)]
public abstract class ComicItem : ITextureRefContainer
{
    public static readonly char CharBackspace = '\x08';
    
    /// <summary>
    /// Only these two colors are keys, and TextBubble.BuildFinalScene indexes this dictionary
    /// directly, so a bubble's Color must be one of them for its scene to build.
    /// </summary>
    private static readonly Dictionary<BubbleColor, Color4> BubbleColors = new Dictionary<BubbleColor, Color4>
    {
        { BubbleColor.White, Color4.White },
        { BubbleColor.Gray, Color4.FromRgbHex(0xEEF0F0) }
    };
    
    /// <summary>
    /// Gets a value indicating whether this <see cref="ComicItem"/> is a panel separator.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is a panel separator; otherwise, <c>false</c>.
    /// </value>
    public virtual bool IsPanelSeparator { get { return false; } }
    
    /// <summary>
    /// Gets the layer of the item.
    /// </summary>
    public virtual ComicLayer Layer { get { return ComicLayer.Default; } }
    
    /// <summary>
    /// Gets an animated scene that renders this item.
    /// </summary>
    /// <param name="page">The page texture.</param>
    /// <returns>An IAnimatable&lt;Scene>.</returns>
    public abstract IAnimatable<Scene> GetScene(Texture page);
    
    /// <summary>
    /// Gets the editor bounds of the item.
    /// </summary>
    /// <returns>A Rectangle.</returns>
    public abstract Rectangle GetEditorBounds();
    
    /// <summary>
    /// Gets the editor widget for properties of this item.
    /// </summary>
    /// <param name="refreshUI">Function to call to refresh UI.</param>
    /// <returns>A Widget.</returns>
    public abstract Scene GetPropertiesWidget(Action refreshUI);
    
    /// <summary>
    /// Adds every TextureRef the item owns to the collection; ComicPage gathers these for
    /// ComicContent. Items without textures add nothing.
    /// </summary>
    public abstract void CollectTextureRefs(List<TextureRef> collection);

    /// <summary>
    /// Fades a fixed scene's alpha from 0 to 1, with times measured from the moment the item was
    /// revealed.
    /// </summary>
    private class FadeInAnimation : IAnimatable<Scene>
    {
        private readonly Scene scene;
        private readonly float delay;
        private readonly float duration;

        public FadeInAnimation(Scene scene, float delay, float duration)
        {
            this.scene = scene;
            this.delay = delay;
            this.duration = duration;
        }

        /// <summary>
        /// Reports Done only once time passes delay plus duration; with delay 0.5 and duration 1,
        /// the status is still Playing at exactly 1.5.
        /// </summary>
        public AnimationStatus GetStatus(float time)
        {
            return (time > (delay + duration)) ? AnimationStatus.Done : AnimationStatus.Playing;
        }
        
        public Scene GetAt(float time)
        {
            // Alpha is the time since the delay, clamped to [0, duration], divided by duration.
            // With delay 0.5 and duration 2, time 1.5 gives 1/2 = 0.5, and any time before 0.5
            // gives 0, which keeps the scene invisible during the delay.
            return scene.WithAlpha(Utility.Clamp(0, duration, time - delay) / duration);
        }

        public AnimationVariant Variant
        {
            get { return AnimationVariant.Default; }
            // Assignments are ignored, because Default is the only variant this animation offers.
            set {}
        }

        public IEnumerable<AnimationVariant> AllVariants
        {
            get { return new[] { AnimationVariant.Default }; }
        }
    }
    
    /// <summary>
    /// Represents a panel region in a comic page.
    /// </summary>
    [Obfuscation(Exclude = true)]
    public sealed class PanelRegion : ComicItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PanelRegion"/> class.
        /// </summary>
        public PanelRegion()
        {
        }
        
        /// <summary>
        /// Gets or sets the seconds to wait before showing the panel.
        /// </summary>
        public float Delay { get; set; }
        
        /// <summary>
        /// Gets or sets the duration to show the panel before advancing.
        /// </summary>
        public float Duration { get; set; }
        
        /// <summary>
        /// Gets or sets the subtexture rect where the panel is shown.
        /// </summary>
        public Rectangle SubtextureRegion { get; set; }

        /// <summary>
        /// Gets the layer of the item.
        /// </summary>
        public override ComicLayer Layer { get { return ComicLayer.Bottom; } }
        
        /// <summary>
        /// Fades in the page's own pixels inside SubtextureRegion at their original place, starting
        /// after Delay and lasting Duration seconds.
        /// </summary>
        public override IAnimatable<Scene> GetScene(Texture page)
        {
            return new FadeInAnimation(GetFinalScene(page), Delay, Duration);
        }
        
        public override Rectangle GetEditorBounds()
        {
            return SubtextureRegion;
        }
        
        public override Scene GetPropertiesWidget(Action refreshUI)
        {
            // The spinners edit Delay and Duration in steps of 0.1 and write straight to the
            // properties without calling refreshUI.
            return Scene.Row(AlignVertically.Center, ToolTheme.Padding,
                ToolTheme.SpinnerBox(Delay,    0.1f, delegate(float x) { Delay    = x; }),
                ToolTheme.SpinnerBox(Duration, 0.1f, delegate(float x) { Duration = x; }),
                ToolTheme.Label("[panel]"));
        }

        public override void CollectTextureRefs(List<TextureRef> collection)
        {
        }

        /// <summary>
        /// Cuts the region out of the page texture and moves it to the region's top-left corner, so
        /// the piece lines up exactly with the full page.
        /// </summary>
        private Scene GetFinalScene(Texture page)
        {
            return Scene
                .FromTexture(page.CreateSubtexture(SubtextureRegion))
                .Translate(SubtextureRegion.TopLeft);
        }
    }
    
    [Obfuscation(Exclude = true)]
    public sealed class TextBubble : ComicItem
    {
        public TextBubble()
        {
            // Default wrap width for new bubbles; a Width present in the metadata replaces it.
            Width = 125;
        }
        
        public float Delay { get; set; }
        public float Duration { get; set; }
        public string Text { get; set; }
        public Vector2 Position { get; set; }
        public float Width { get; set; }
        public Vector2 TailPosition { get; set; }
        public BubbleStyle Style { get; set; }
        public BubbleColor Color { get; set; }
        
        private Rectangle EditBounds
        {
            get
            {
                // Editing box anchored at Position, Width wide and half as tall; a width of 125
                // gives a box 125 by 62.5.
                return new Rectangle(Position.X, Position.Y, Width, 0.5f * Width);
            }
        }

        public override IAnimatable<Scene> GetScene(Texture page)
        {
            var scene = BuildFinalScene();
            // Captions and tailless bubbles simply fade in at Position; every other style plays
            // the comic pop-in sprite.
            if (Style == BubbleStyle.Caption || Style == BubbleStyle.NoTail)
            {
                return new FadeInAnimation(scene.Translate(Position), Delay, Duration);
            }
            
            var popIn = Sprites.Story.SpeechBubbleExpandInComic.Create(null);
            // The built bubble becomes the content of the sprite's speech-bubble hotspot.
            popIn.SetHotspot(new HotspotID("HOTSPOT_SpeechBubble"), scene);
            // Shifts the animation so that the bubble's top-left pushpin lands on Position, hides
            // it at time zero, and fits it to Duration after Delay.
            return popIn
                .WithTransform(-scene.FindPushpin(WoodblockTheme.SpeechBubbleTopLeft).Value + Position)
                .WithTransform(Animations.Transforms.HiddenAtTimeZero.Create(null))
                .WithDuration(Duration, Delay);
        }

        public override Rectangle GetEditorBounds()
        {
            return EditBounds.Expand(10);
        }

        public override Scene GetPropertiesWidget(Action refreshUI)
        {
            // The option boxes call refreshUI after changing Style or Color, while the spinners
            // only set their values; the label shows the start of Text, at most 15 characters.
            return Scene.Row(AlignVertically.Center, ToolTheme.Padding,
                ToolTheme.SpinnerBox(Delay,    0.1f, delegate(float x) { Delay    = x; }),
                ToolTheme.SpinnerBox(Duration, 0.1f, delegate(float x) { Duration = x; }),
                ToolTheme.OptionBox(Style, Utility.EnumValues<BubbleStyle>(), delegate(BubbleStyle newStyle) { Style = newStyle; refreshUI(); }),
                ToolTheme.OptionBox(Color, Utility.EnumValues<BubbleColor>(), delegate(BubbleColor newColor) { Color = newColor; refreshUI(); }),
                ToolTheme.Label(string.Format("\"{0}...\"", Utility.SafeSubstring(Text, 0, 15))));
        }

        public override void CollectTextureRefs(List<TextureRef> collection)
        {
        }

        private Scene BuildFinalScene()
        {
            // Text is localized under the Dialogue context, wrapped at twice Width and then
            // halved, so it fits Width at half scale. The (int) cast truncates first, so a width
            // of 125.7 wraps at 250.
            var scene = ComicMarkup.Parse(
                    L._(Text, "Dialogue"), ComicMarkup.DefaultConfig, (int)Width * 2)
                .WithColor(Color4.Black)
                .Scale(0.5f);
            // Wraps the bubble shape, with its tail toward TailPosition, around the text and tints
            // it from BubbleColors.
            return WoodblockTheme
                .SpeechBubble(scene, TailPosition, Style)
                .WithColor(BubbleColors[Color]);
        }
    }
    
    [Obfuscation(Exclude = true)]
    public sealed class Effect : ComicItem
    {
        public Effect()
        {
        }
        
        public float Delay { get; set; }
        public float Duration { get; set; }
        public TextureRef Image { get; set; }
        public Vector2 Position { get; set; }
        public EffectAnimation Animation { get; set; }
        
        private Rectangle EditBounds
        {
            get
            {
                // Expands a zero-size rectangle at Position by 25, which gives a fixed box around
                // the effect's center whatever the image size.
                return new Rectangle(Position, Vector2.Zero).Expand(25);
            }
        }
        
        public override IAnimatable<Scene> GetScene(Texture page)
        {
            switch (Animation)
            {
                // FadeIn, and any value without its own case, fades the image in centered on
                // Position; the remaining cases play a named sprite animation.
                case EffectAnimation.FadeIn:
                default:
                    return new FadeInAnimation(
                        Scene.FromTexture(Image.GetTexture()).MoveCenterTo(Position),
                        Delay, Duration);
                case EffectAnimation.Pop:
                    return BuildAnimation(Sprites.Story.SpeechBubbleExpand);
                case EffectAnimation.TickTock:
                    return BuildAnimation(Sprites.Story.Animations.TickTock);
                case EffectAnimation.Pulse:
                    return BuildAnimation(Sprites.Story.Animations.Pulse);
                case EffectAnimation.Rumble:
                    return BuildAnimation(Sprites.Story.Animations.Rumble);
                case EffectAnimation.YellLeft:
                    return BuildAnimation(Sprites.Story.Animations.YellLeft);
                case EffectAnimation.YellRight:
                    return BuildAnimation(Sprites.Story.Animations.YellRight);
            }
        }
        
        private IAnimatable<Scene> BuildAnimation(ZIAnimType animType)
        {
            // Centers the image on the origin, so the WithTransform(Position) below puts its
            // center at Position, as in the fade-in case.
            var scene = Scene.FromTexture(Image.GetTexture()).Center();
            var anim = animType.Create(null);
            anim.SetHotspot(new HotspotID("HOTSPOT_SpeechBubble"), scene);
            return anim
                .WithTransform(Position)
                .WithTransform(Animations.Transforms.HiddenAtTimeZero.Create(null))
                .WithDuration(Duration, Delay);
        }

        public override Rectangle GetEditorBounds()
        {
            return EditBounds;
        }

        public override Scene GetPropertiesWidget(Action refreshUI)
        {
            return Scene.Row(AlignVertically.Center, ToolTheme.Padding,
                ToolTheme.SpinnerBox(Delay,    0.1f, delegate(float x) { Delay    = x; }),
                ToolTheme.SpinnerBox(Duration, 0.1f, delegate(float x) { Duration = x; }),
                ToolTheme.OptionBox(Animation, Utility.EnumValues<EffectAnimation>(), delegate(EffectAnimation newAnim) { Animation = newAnim; refreshUI(); }),
                ToolTheme.Label(string.Format("effect: \"{0}\"", Image.OriginalName)));
        }

        public override void CollectTextureRefs(List<TextureRef> collection)
        {
            // Image is the only texture an effect owns; ComicContent.Load fills it from the bundle
            // entry named by its Name.
            collection.Add(Image);
        }
    }
    
    [Obfuscation(Exclude = true)]
    public sealed class PanelSeparator : ComicItem
    {
        public PanelSeparator()
        {
        }
        
        /// <summary>
        /// ComicPage.Widget stops revealing items at a separator and waits for the next
        /// ShowNextPanel call.
        /// </summary>
        public override bool IsPanelSeparator { get { return true; } }

        public override IAnimatable<Scene> GetScene(Texture page)
        {
            // Draws nothing, so it adds nothing to the picture when ShowAll places it among the
            // visible items.
            return Animatable.EmptyScene;
        }

        public override Rectangle GetEditorBounds()
        {
            return Rectangle.Zero;
        }
        
        public override Scene GetPropertiesWidget(Action refreshUI)
        {
            return ToolTheme.Label("[wait for click]");
        }

        public override void CollectTextureRefs(List<TextureRef> collection)
        {
        }
    }
}

}
