/*
 * Binds a background to its type: construction hands the given particle system one new emitter
 * from each of the type's animation factories, and the layers come straight from the type.
 */
using Impeller;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Pressurizer {
    public class Background {

        public readonly BackgroundType Type;

        public Background(BackgroundType type, IParticleSystem particleSystem) {
            Type = type;
            // Each factory runs once per construction, so every new Background for the same type
            // adds another set of emitters.
            foreach (Func<ParticleEmitter> a in Type.Animations) {
                particleSystem.AddEmitter(a.Invoke());
            }
        }

        public IEnumerable<LayerItem> GetBackgroundLayers() {
            return Type.ConstantLayers;
        }
    }
}
