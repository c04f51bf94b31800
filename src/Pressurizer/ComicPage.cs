/*
 * Holds one comic page, made of a background texture and ordered items, and plays it back panel by
 * panel through a widget. The widget keeps the index of the next unrevealed item and a list of
 * visible items, each stamped with the animation time it appeared. Once every visible item has
 * finished, ShowNextPanel reveals items up to the next separator. The scene is dynamic, drawing
 * the visible items by layer at whatever AnimationTime the caller sets. ShowAll restamps every
 * item to start 1000 seconds earlier.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Impeller;

namespace Pressurizer
{
/// <summary>
/// A single page of comic content.
/// </summary>
[Obfuscation(Exclude = true)]
public sealed class ComicPage : ITextureRefContainer
{
    public ComicPage()
    {
        Items = new List<ComicItem>();
    }
    
    public static readonly Vector2 SizeOfComicPage = new Vector2(1280, 768); 
    
    public TextureRef PageTexture { get; set; }
    
    public List<ComicItem> Items { get; set; }

    public void CollectTextureRefs(List<TextureRef> collection)
    {
        // The page texture comes first, followed by each item's textures in item order.
        collection.Add(PageTexture);
        foreach (var item in Items)
        {
            item.CollectTextureRefs(collection);
        }
    }
    
    public Widget BuildWidget()
    {
        return new Widget(this);
    }

    public sealed class Widget : IWidget
    {
        private float animationTime;
        private readonly ComicPage page;
        /// <summary>
        /// Index in page.Items of the first item not yet revealed; once it reaches Items.Count,
        /// every item has been revealed.
        /// </summary>
        private int nextComicItemToShow;

        private List<Item> visibleItems = new List<Item>();
        
        public Widget(ComicPage page)
        {
            this.page = page;
            // The scene is built once; its dynamic part reads visibleItems and AnimationTime on
            // every render, so later reveals need no rebuild.
            Scene = BuildScene();
            ShowNextPanel();
        }
        
        [Obsolete("TODO: Remove before release.")]
        public Widget()
        {
            page = null;
            Scene = BuildPlaceholderScene();
        }

        public Scene Scene { get; private set; }
        
        public bool IsFinished
        {
            // True once every item is revealed and all visible animations report Done; a widget
            // without a page counts as finished at once.
            get { return (page == null) || ((nextComicItemToShow >= page.Items.Count) && visibleItems.All(item => item.IsDoneAt(AnimationTime))); }
        }

        public float AnimationTime
        {
            get { return this.animationTime; }
            set { this.animationTime = value; }
        }
        
        /// <summary>
        /// Builds the scene at the current animation time.
        /// </summary>
        /// <returns>The scene.</returns>
        private Scene BuildScene()
        {
            return Scene.Group(Scene.Dynamic(
                () => SortAndGroupItems(visibleItems, AnimationTime)));
        }
        
        /// <summary>
        /// Advances to the next panel or chapter, if appropriate.
        /// </summary>
        public void ShowNextPanel()
        {
            // Returns without revealing anything while any visible item is still animating.
            foreach (var item in visibleItems)
            {
                if (!item.IsDoneAt(AnimationTime))
                {
                    return;
                }
            }
            // With items [panel, bubble, separator, bubble], the first call adds the panel and the
            // bubble and sets the index to 3, past the separator; the next call adds the last
            // bubble.
            for (int i = nextComicItemToShow; i < page.Items.Count; ++i)
            {
                var item = page.Items[i];
                nextComicItemToShow = i + 1;
                if (item.IsPanelSeparator)
                {
                    break;
                }
                visibleItems.Add(new Item(item.GetScene(page.PageTexture.GetTexture()), AnimationTime, item.Layer));
            }
        }
        
        /// <summary>
        /// Fully shows the entire comic page.
        /// </summary>
        public void ShowAll()
        {
            // Existing items keep their animations but are restamped to start at -1000, so they
            // are evaluated far into their timelines.
            visibleItems =
                visibleItems
                    .Select(item => new Item(item.Animation, -1000, item.Layer))
                    .ToList();
            for (int i = nextComicItemToShow; i < page.Items.Count; ++i)
            {
                var item = page.Items[i];
                visibleItems.Add(new Item(item.GetScene(page.PageTexture.GetTexture()), -1000, item.Layer));
            }
            nextComicItemToShow = page.Items.Count;
        }
        
        [Obsolete("TODO: Remove before release.")]
        private static Scene BuildPlaceholderScene()
        {
            return Scene
                .Text("This chapter of the comic is not yet available.", Fonts.UITextLarge, TextSettings.None, 600)
                .MoveToRegion(RectRegion.Center,
                              new Rectangle(0, 0, SizeOfComicPage.X, SizeOfComicPage.Y));
        }
        
        /// <summary>
        /// OrderBy is stable, so items on the same layer draw in the order they were revealed.
        /// </summary>
        private static Scene SortAndGroupItems(IEnumerable<Item> items, float time)
        {
            return Scene.Group(
                items
                    .OrderBy(x => x.Layer)
                    .Select(x => x.GetAt(time)));
        }
        
        private struct Item
        {
            public readonly IAnimatable<Scene> Animation;
            public readonly float StartTime;
            public readonly ComicLayer Layer;
            
            public Item(IAnimatable<Scene> animation, float startTime, ComicLayer layer)
            {
                this.Animation = animation;
                this.StartTime = startTime;
                this.Layer = layer;
            }
            
            public Scene GetAt(float time)
            {
                // Converts page time to the item's local time, so each animation starts at zero
                // when its item is revealed.
                return this.Animation.GetAt(time - StartTime);
            }
            
            public bool IsDoneAt(float time)
            {
                return this.Animation.GetStatus(time - StartTime) == AnimationStatus.Done;
            }
        }
    }
}
}
