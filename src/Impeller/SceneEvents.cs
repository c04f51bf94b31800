/*
 * Defines the events a scene graph receives, each able to produce a copy expressed in a child's
 * local space from the transform handed down. Events with no coordinates (back, key and update)
 * return themselves from TransformedToLocalSpace. The mouse and touch events that implement the
 * interface build a new instance whose positions go through the matrix's Transform and whose
 * motion deltas go through TransformVector, copying buttons, IDs and scroll deltas unchanged.
 * Because every field is readonly and a new object is returned, the caller's event keeps its
 * original coordinates for any other child it is passed to.
 */
using System.Linq.Expressions;

namespace Impeller
{
    /// <summary>
    /// These are the events that scenes can receive. They are described
    /// in module coordinate space.
    /// All events but UpdateEvent represent user input.
    /// UpdateEvent allows a scene to overlap the engine's Update() calls.
    /// Other events trigger only once per frame.
    /// Scene Graph Events can be handled with Scene.HandleEvent() override.
    /// </summary>
    public interface ISceneEvent
    {
        /// <summary>
        /// Returns a cloned event in the local space, using the specified
        /// transformation to the local space.
        /// </summary>
        ISceneEvent TransformedToLocalSpace(ref Matrix4 transform);
    }

    /// <summary>
    /// Carries no data, so one instance serves every space.
    /// </summary>
    public sealed class BackPressedEvent : ISceneEvent
    {
        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            return this;
        }
    }

    /// <summary>
    /// Holds only a key, which has no position, so transforming returns this same object.
    /// </summary>
    public sealed class KeyDownEvent : ISceneEvent
    {
        public readonly Key Key;

        public KeyDownEvent(Key key) { Key = key; }
        
        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            return this;
        }
    }

    // Specialized version of KeyDownEvent.
    public sealed class KeyDownRepeatingEvent : ISceneEvent
    {
        public readonly Key Key;

        public KeyDownRepeatingEvent(Key key) { Key = key; }
        
        /// <summary>
        /// Like KeyDownEvent, there is nothing to map, so the event returns itself.
        /// </summary>
        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            return this;
        }
    }

    public sealed class KeyPressEvent : ISceneEvent
    {
        /// <summary>
        /// A typed character rather than a Key, unaffected by any transform.
        /// </summary>
        public readonly char Character;
        
        public KeyPressEvent(char character) { Character = character; }
        
        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            return this;
        }
    }

    public sealed class KeyUpEvent : ISceneEvent
    {
        public readonly Key Key;
        
        public KeyUpEvent(Key key) { Key = key; }
        
        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            return this;
        }
    }

    public sealed class MouseDownEvent : ISceneEvent
    {
        public readonly MouseButton Button;
        public readonly Vector2 Position;

        public MouseDownEvent(MouseButton button, Vector2 position)
        {
            Button = button;
            Position = position;
        }
        
        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            // Only the position is mapped; the button is copied as is.
            return new MouseDownEvent(Button, transform.Transform(Position));
        }
    }

    public sealed class MouseDragEvent
    {
        /// <summary>
        /// Plain data holder for a pointer position and a drag offset, with no local-space
        /// conversion of its own.
        /// </summary>
        public readonly Vector2 Position;
        public readonly Vector2 DragOffset;

        public MouseDragEvent(Vector2 position, Vector2 dragOffset)
        {
            Position = position;
            DragOffset = dragOffset;
        }
    }

    public sealed class MouseMotionEvent : ISceneEvent
    {
        public readonly Vector2 Position;
        public readonly Vector2 Motion;

        public MouseMotionEvent(Vector2 position, Vector2 motion)
        {
            Position = position;
            Motion = motion;
        }

        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            // Position is a point, so it goes through Transform, while Motion is a delta between
            // points, so it goes through TransformVector instead.
            return new MouseMotionEvent(transform.Transform(Position),
                                        transform.TransformVector(Motion));
        }
    }

    public sealed class MouseScrollEvent : ISceneEvent
    {
        /// <summary>
        /// Scroll amount, which is not a coordinate and so is copied unchanged when the mouse
        /// position is mapped.
        /// </summary>
        public readonly float Delta;
        public readonly Vector2 MousePosition;
        
        public MouseScrollEvent(float delta, Vector2 mousePosition)
        {
            Delta = delta;
            MousePosition = mousePosition;
        }

        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            // A new event is returned with the mouse position transformed to local space.
            return new MouseScrollEvent(Delta, transform.Transform(MousePosition));
        }
    }

    public sealed class MouseUpEvent : ISceneEvent
    {
        public readonly MouseButton Button;
        public readonly Vector2 Position;

        public MouseUpEvent(MouseButton button, Vector2 position)
        {
            Button = button;
            Position = position;
        }
        
        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            // Mirrors MouseDownEvent: the position is mapped and the button is kept.
            return new MouseUpEvent(Button, transform.Transform(Position));
        }
    }

    public sealed class TouchDownEvent : ISceneEvent
    {
        /// <summary>
        /// The touch ID is copied unchanged into each transformed copy, as are the IDs of
        /// TouchMotionEvent and TouchUpEvent.
        /// </summary>
        public readonly int ID;
        public readonly Vector2 Position;
        
        public TouchDownEvent(int id, Vector2 position)
        {
            ID = id;
            Position = position;
        }
        
        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            return new TouchDownEvent(ID, transform.Transform(Position));
        }
    }

    public sealed class TouchMotionEvent : ISceneEvent
    {
        public readonly int ID;
        public readonly Vector2 Position;
        public readonly Vector2 Motion;

        public TouchMotionEvent(int id, Vector2 position, Vector2 motion)
        {
            ID = id;
            Position = position;
            Motion = motion;
        }

        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            // Same split as MouseMotionEvent: the point uses Transform and the delta uses
            // TransformVector.
            return new TouchMotionEvent(ID, transform.Transform(Position),
            transform.TransformVector(Motion));
        }
    }

    public sealed class TouchUpEvent : ISceneEvent
    {
        public readonly int ID;
        public readonly Vector2 Position;

        public TouchUpEvent(int id, Vector2 position)
        {
            ID = id;
            Position = position;
        }
        
        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            return new TouchUpEvent(ID, transform.Transform(Position));
        }
    }

    public sealed class UpdateEvent : ISceneEvent
    {
        /// <summary>
        /// Stored as a double and passed through untouched, since this event returns itself from
        /// TransformedToLocalSpace.
        /// </summary>
        public readonly double Time;

        public UpdateEvent(double time) { Time = time; }
        
        public ISceneEvent TransformedToLocalSpace(ref Matrix4 transform)
        {
            return this;
        }
    }
}
