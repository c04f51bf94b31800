/*
 * Creates one shared StoryType per story beat as static fields and names each beat in a parallel
 * ID enum. The fields start out blank from their initializers, and Load later gives each public
 * one its comic content plus any per-story flags. Load then registers each configured instance
 * with Archetypes under Archetype.Story, keyed by the ID member of the same name. Load therefore
 * has to run before other code reads a story's Comic from these fields or looks the story up
 * through Archetypes. The enum name and the field name are the only link between the two lists, so
 * a story added in one place must be added in the other and in Load.
 */
using UnityEngine;

namespace Pressurizer
{
  public static class StoryTypes
  {
    /// <summary>
    /// Each field holds a single instance created once when the class is initialized, so every
    /// reader shares the same object that Load configures and registers.
    /// </summary>
    public static readonly StoryType
      Chapter0Pre = new StoryType(),
      Chapter0Post = new StoryType(),
      Chapter1Pre = new StoryType(),
      Chapter2Pre = new StoryType(),
      Chapter2Post = new StoryType();

    private static readonly StoryType
      Chapter3Pre /* Not Used! */ = new StoryType(),
      Chapter3Post /* Not Used! */ = new StoryType();

    /// <summary>
    /// Chapter165Pre comes after Chapter19Post here and in the enum rather than between chapters 16
    /// and 17, so neither list is sorted by chapter number. The DLC missions follow MissingStory in
    /// both lists.
    /// </summary>
    public static readonly StoryType
      Chapter4Pre = new StoryType(),
      Chapter5Pre = new StoryType(),
      Chapter5Post = new StoryType(),
      Chapter6Pre = new StoryType(),
      Chapter6Post = new StoryType(),
      Chapter7Pre = new StoryType(),
      Chapter7Post = new StoryType(),
      Chapter8Pre = new StoryType(),
      Chapter8Post = new StoryType(),
      Chapter9Pre = new StoryType(),
      Chapter9Post = new StoryType(),
      Chapter10Pre = new StoryType(),
      Chapter10Post = new StoryType(),
      Chapter11Pre = new StoryType(),
      Chapter11Post = new StoryType(),
      Chapter12Pre = new StoryType(),
      Chapter12Post = new StoryType(),
      Chapter13Pre = new StoryType(),
      Chapter13Post = new StoryType(),
      Chapter14Pre = new StoryType(),
      Chapter14Post = new StoryType(),
      Chapter15Pre = new StoryType(),
      Chapter15Post = new StoryType(),
      Chapter16Pre = new StoryType(),
      Chapter16Post = new StoryType(),
      Chapter17Pre = new StoryType(),
      Chapter17Post = new StoryType(),
      Chapter18Pre = new StoryType(),
      Chapter18Post = new StoryType(),
      Chapter19Pre = new StoryType(),
      Chapter19Post = new StoryType(),
      Chapter165Pre = new StoryType(),
      Epilogue = new StoryType(),
      MissingStory = new StoryType(),

      DLC1_Mission1Pre = new StoryType(),
      DLC1_Mission2Pre = new StoryType(),
      DLC1_Mission3Pre = new StoryType(),
      DLC1_Mission4Pre = new StoryType(),
      DLC1_Mission5Pre = new StoryType(),
      DLC1_Mission6Pre = new StoryType(),
      DLC1_Mission6Post = new StoryType(),
      DLC1_Mission7Pre = new StoryType(),
      DLC1_Mission7Post = new StoryType(),
      DLC1_Mission8Pre = new StoryType(),
      DLC2_Mission1Pre = new StoryType();

    /// <summary>
    /// Members take implicit sequential values, so position sets the number. Chapter0Pre is 1,
    /// Chapter165Pre is 39, Epilogue is 40, MissingStory is 41, DLC1_Mission1Pre is 42 and
    /// DLC2_Mission1Pre is 52. Adding a member at the end keeps every existing number. Inserting
    /// one earlier shifts every member after it, so Epilogue would move from 40 to 41 if a member
    /// were added before it.
    /// </summary>
    public enum ID
    {
      /// <summary>
      /// As the first member, Invalid is 0, which is the default value of any ID that was never
      /// assigned. An unset ID therefore reads as Invalid rather than as a real story.
      /// </summary>
      Invalid,

      Chapter0Pre,
      Chapter0Post,
      Chapter1Pre,
      Chapter2Pre,
      Chapter2Post,
      Chapter3Pre,
      Chapter3Post,
      Chapter4Pre,
      Chapter5Pre,
      Chapter5Post,
      Chapter6Pre,
      Chapter6Post,
      Chapter7Pre,
      Chapter7Post,
      Chapter8Pre,
      Chapter8Post,
      Chapter9Pre,
      Chapter9Post,
      Chapter10Pre,
      Chapter10Post,
      Chapter11Pre,
      Chapter11Post,
      Chapter12Pre,
      Chapter12Post,
      Chapter13Pre,
      Chapter13Post,
      Chapter14Pre,
      Chapter14Post,
      Chapter15Pre,
      Chapter15Post,
      Chapter16Pre,
      Chapter16Post,
      Chapter17Pre,
      Chapter17Post,
      Chapter18Pre,
      Chapter18Post,
      Chapter19Pre,
      Chapter19Post,
      Chapter165Pre,
      Epilogue,
      MissingStory,

      DLC1_Mission1Pre,
      DLC1_Mission2Pre,
      DLC1_Mission3Pre,
      DLC1_Mission4Pre,
      DLC1_Mission5Pre,
      DLC1_Mission6Pre,
      DLC1_Mission6Post,
      DLC1_Mission7Pre,
      DLC1_Mission7Post,
      DLC1_Mission8Pre,
      DLC2_Mission1Pre
    }

    /// <summary>
    /// For each public story, Load assigns the matching ComicContentFiles entry to Comic and sets
    /// any extra flag before it passes the instance to RegisterFlavor. Only three stories get
    /// anything beyond Comic: a music fade, a finale wrapper or an auto-advance delay. Every other
    /// story keeps whatever StoryType gives by default for those settings. The calls run in the
    /// field order above, with the main chapters first, then MissingStory, then the DLC missions.
    /// </summary>
    public static void Load()
    {
      // Every registration follows the same pattern: the field, its ComicContentFiles entry and
      // its ID member all share one name, apart from MissingStory further down.
      Chapter0Pre.Comic = ComicContentFiles.Chapter0Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter0Pre, Chapter0Pre);

      Chapter0Post.Comic = ComicContentFiles.Chapter0Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter0Post, Chapter0Post);

      Chapter1Pre.Comic = ComicContentFiles.Chapter1Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter1Pre, Chapter1Pre);

      Chapter2Pre.Comic = ComicContentFiles.Chapter2Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter2Pre, Chapter2Pre);

      Chapter2Post.Comic = ComicContentFiles.Chapter2Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter2Post, Chapter2Post);

      Chapter4Pre.Comic = ComicContentFiles.Chapter4Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter4Pre, Chapter4Pre);

      Chapter5Pre.Comic = ComicContentFiles.Chapter5Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter5Pre, Chapter5Pre);

      Chapter5Post.Comic = ComicContentFiles.Chapter5Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter5Post, Chapter5Post);

      Chapter6Pre.Comic = ComicContentFiles.Chapter6Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter6Pre, Chapter6Pre);

      Chapter6Post.Comic = ComicContentFiles.Chapter6Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter6Post, Chapter6Post);

      Chapter7Pre.Comic = ComicContentFiles.Chapter7Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter7Pre, Chapter7Pre);

      Chapter7Post.Comic = ComicContentFiles.Chapter7Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter7Post, Chapter7Post);

      Chapter8Pre.Comic = ComicContentFiles.Chapter8Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter8Pre, Chapter8Pre);

      Chapter8Post.Comic = ComicContentFiles.Chapter8Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter8Post, Chapter8Post);

      Chapter9Pre.Comic = ComicContentFiles.Chapter9Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter9Pre, Chapter9Pre);

      Chapter9Post.Comic = ComicContentFiles.Chapter9Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter9Post, Chapter9Post);

      Chapter10Pre.Comic = ComicContentFiles.Chapter10Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter10Pre, Chapter10Pre);

      Chapter10Post.Comic = ComicContentFiles.Chapter10Post;
      // Chapter10Post is the only story in this list that turns on FadeOutMusicWhileViewing. The
      // flag is set before registration, so the flag is already on when the instance is passed to
      // RegisterFlavor.
      Chapter10Post.FadeOutMusicWhileViewing = true;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter10Post, Chapter10Post);

      Chapter11Pre.Comic = ComicContentFiles.Chapter11Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter11Pre, Chapter11Pre);

      Chapter11Post.Comic = ComicContentFiles.Chapter11Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter11Post, Chapter11Post);

      Chapter12Pre.Comic = ComicContentFiles.Chapter12Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter12Pre, Chapter12Pre);

      Chapter12Post.Comic = ComicContentFiles.Chapter12Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter12Post, Chapter12Post);

      Chapter13Pre.Comic = ComicContentFiles.Chapter13Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter13Pre, Chapter13Pre);

      Chapter13Post.Comic = ComicContentFiles.Chapter13Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter13Post, Chapter13Post);

      Chapter14Pre.Comic = ComicContentFiles.Chapter14Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter14Pre, Chapter14Pre);

      Chapter14Post.Comic = ComicContentFiles.Chapter14Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter14Post, Chapter14Post);

      Chapter15Pre.Comic = ComicContentFiles.Chapter15Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter15Pre, Chapter15Pre);

      Chapter15Post.Comic = ComicContentFiles.Chapter15Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter15Post, Chapter15Post);

      Chapter16Pre.Comic = ComicContentFiles.Chapter16Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter16Pre, Chapter16Pre);

      Chapter16Post.Comic = ComicContentFiles.Chapter16Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter16Post, Chapter16Post);

      Chapter17Pre.Comic = ComicContentFiles.Chapter17Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter17Pre, Chapter17Pre);

      Chapter17Post.Comic = ComicContentFiles.Chapter17Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter17Post, Chapter17Post);

      Chapter18Pre.Comic = ComicContentFiles.Chapter18Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter18Pre, Chapter18Pre);

      Chapter18Post.Comic = ComicContentFiles.Chapter18Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter18Post, Chapter18Post);

      Chapter19Pre.Comic = ComicContentFiles.Chapter19Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter19Pre, Chapter19Pre);

      Chapter19Post.Comic = ComicContentFiles.Chapter19Post;
      // ShowInFinaleWrapper is set on Chapter19Post alone. Every other story, Epilogue included,
      // keeps the StoryType default for this flag.
      Chapter19Post.ShowInFinaleWrapper = true;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter19Post, Chapter19Post);

      Chapter165Pre.Comic = ComicContentFiles.Chapter165Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Chapter165Pre, Chapter165Pre);

      Epilogue.Comic = ComicContentFiles.Epilogue;
      // Epilogue is the only story given an AutoAdvancePageDelay here. A different delay or an
      // auto-advance on another story would need its own assignment like this one.
      Epilogue.AutoAdvancePageDelay = 15.7f;
      Archetypes.RegisterFlavor(Archetype.Story, ID.Epilogue, Epilogue);

      // MissingStory is the one entry whose content name differs from its field name: it takes
      // ComicContentFiles.Missing rather than an entry called MissingStory. When renaming either
      // side, keep this pairing.
      MissingStory.Comic = ComicContentFiles.Missing;
      Archetypes.RegisterFlavor(Archetype.Story, ID.MissingStory, MissingStory);



      // The DLC stories register the same way as the main chapters, under the same Archetype.Story
      // and the same ID enum. Only their ID values, 42 through 52, keep them apart from the main
      // chapters.
      DLC1_Mission1Pre.Comic = ComicContentFiles.DLC1_Mission1Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC1_Mission1Pre, DLC1_Mission1Pre);

      DLC1_Mission2Pre.Comic = ComicContentFiles.DLC1_Mission2Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC1_Mission2Pre, DLC1_Mission2Pre);

      DLC1_Mission3Pre.Comic = ComicContentFiles.DLC1_Mission3Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC1_Mission3Pre, DLC1_Mission3Pre);

      DLC1_Mission4Pre.Comic = ComicContentFiles.DLC1_Mission4Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC1_Mission4Pre, DLC1_Mission4Pre);

      DLC1_Mission5Pre.Comic = ComicContentFiles.DLC1_Mission5Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC1_Mission5Pre, DLC1_Mission5Pre);

      DLC1_Mission6Pre.Comic = ComicContentFiles.DLC1_Mission6Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC1_Mission6Pre, DLC1_Mission6Pre);

      // DLC1 missions 6 and 7 each have both a Pre and a Post story, while missions 1 to 5 and 8
      // have only a Pre story. The enum and the fields list each DLC1 Post story directly after
      // its Pre story.
      DLC1_Mission6Post.Comic = ComicContentFiles.DLC1_Mission6Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC1_Mission6Post, DLC1_Mission6Post);

      DLC1_Mission7Pre.Comic = ComicContentFiles.DLC1_Mission7Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC1_Mission7Pre, DLC1_Mission7Pre);

      DLC1_Mission7Post.Comic = ComicContentFiles.DLC1_Mission7Post;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC1_Mission7Post, DLC1_Mission7Post);

      DLC1_Mission8Pre.Comic = ComicContentFiles.DLC1_Mission8Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC1_Mission8Pre, DLC1_Mission8Pre);

      // DLC2_Mission1Pre is the last registration and also the last enum member, at value 52. A
      // new story appended after it keeps every earlier value unchanged.
      DLC2_Mission1Pre.Comic = ComicContentFiles.DLC2_Mission1Pre;
      Archetypes.RegisterFlavor(Archetype.Story, ID.DLC2_Mission1Pre, DLC2_Mission1Pre);
    }
  }
}
