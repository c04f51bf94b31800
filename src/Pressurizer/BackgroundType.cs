using System;
using System.Collections.Generic;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// The scenery of a battle: the backdrop, an animated overlay drawn just above it, a
    /// middleground, the foreground art in front of the lanes, the lightmap, and factories for the
    /// particle emitters (rain, snow, smoke) that each battle starts afresh.
    /// </summary>
    public sealed class BackgroundType
    {
        public readonly Texture Lightmap;
        public readonly IEnumerable<Func<ParticleEmitter>> Animations;
        public readonly IEnumerable<LayerItem> ConstantLayers;
        public readonly Scene PreviewBackground;
        public readonly Scene PreviewForeground;

        public BackgroundType(Scene background, Scene foreground, Scene overlay, Scene middleground, Texture lightDataHandle)
            : this(background, foreground, overlay, middleground, lightDataHandle, new Func<ParticleEmitter>[0])
        {
        }

        public BackgroundType(Scene background, Scene foreground, Scene overlay, Scene middleground, Texture lightDataHandle, Func<ParticleEmitter>[] particleEmitters)
        {
            Lightmap = lightDataHandle;
            Animations = particleEmitters;
            ConstantLayers = new[]
            {
                new LayerItem(BattlefieldLayer.Ground, background),
                new LayerItem(BattlefieldLayer.GroundNotInPreview, overlay),
                new LayerItem(BattlefieldLayer.GroundDecals, middleground),
                new LayerItem(BattlefieldLayer.ForegroundStaticArt, foreground),
            };
            // The mission preview is a still picture, so the animated overlay is left out of it.
            PreviewBackground = Scene.Group(background, middleground);
            PreviewForeground = foreground;
        }
    }
}
