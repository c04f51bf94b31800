using System;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// A two-state button showing its checked or unchecked scene. A click flips it, plays the
    /// click sound and reports the new value.
    /// </summary>
    public sealed class ToggleButtonWidget : IWidget, IActivatableWidget
    {
        private readonly Scene checkedScene;
        private readonly Scene uncheckedScene;
        private readonly Action<bool> onToggle;
        private readonly ButtonWidget button;
        private bool value;

        public ToggleButtonWidget(bool initialValue, Scene checkedScene, Scene uncheckedScene, Action<bool> onToggle)
        {
            this.checkedScene = checkedScene;
            this.uncheckedScene = uncheckedScene;
            this.onToggle = onToggle;
            var scene = initialValue ? checkedScene : uncheckedScene;
            this.button = new ButtonWidget(scene, scene, this.Action_Toggle);
            this.value = initialValue;
        }

        public Scene Scene { get { return this.button.Scene; } }

        public bool Enabled
        {
            get { return this.button.Enabled; }
            set { this.button.Enabled = value; }
        }

        /// <summary>
        /// Sets the value without a sound; with notify the toggle callback runs even when the value
        /// does not change.
        /// </summary>
        public void SetValue(bool value, bool notify)
        {
            this.value = value;
            var scene = value ? this.checkedScene : this.uncheckedScene;
            this.button.ReplaceScenes(scene, scene);
            if (notify)
            {
                this.onToggle(value);
            }
        }

        private void Action_Toggle()
        {
            Sounds.UI.Click.All.PlayRandom();
            this.SetValue(!this.value, true);
        }
    }
}
