/*
 * Moves a point along a queue of timed segments. LerpTo, LerpWithFixedSpeedTo, Wait and
 * LerpToWithPartialProgress append segments that start where the queue currently ends.
 * InterruptAndLerpTo and InterruptAndWait instead push a segment in front of the one in progress.
 * Advance spends elapsed time against the head of the queue, drops finished segments and updates
 * the cached current position. The progress field holds the seconds spent in the head segment and
 * is reset whenever the head changes. SetCurvinessOfNextLerp sets a sideways bow that only the
 * next created segment receives.
 */
using System;
using System.Collections.Generic;

namespace Impeller
{
    // This class represents the path such that a movable entities position can be 
    // evaluated over time at a given point in time.
    public sealed class PiecewisePath
    {
        /// <summary>
        /// Floor for durations used as divisors and for non-positive speeds, which keeps those
        /// divisions finite.
        /// </summary>
        private static readonly float Epsilon = 0.0001f;

        /// <summary>
        /// True once Advance has consumed every queued segment or Stop has cleared them; the
        /// position then stays at CurrentPosition.
        /// </summary>
        public bool IsAtFinalPosition { get { return this.segments.Count == 0; } }
        public Vector2 CurrentPosition { get { return this.currentPosition; } }
        /// <summary>
        /// Where the point ends up after every queued segment plays out, and so the start point of
        /// any appended segment; with nothing queued it is the current position.
        /// </summary>
        public Vector2 FinalPosition
        {
            get
            {
                if (this.segments.Count > 0)
                {
                    var segment = this.segments[this.segments.Count - 1];
                    return segment.At(segment.Duration);
                }
                else
                {
                    return this.currentPosition;
                }
            }
        }

        /// <summary>
        /// Spends the given seconds on the head segment, popping each one whose remaining time fits
        /// and carrying the leftover into the next, then samples the new head at the resulting
        /// progress. Example: heads of 1 s and 2 s, progress 0.5, Advance(1): the first needs 0.5
        /// s, so it is popped with 0.5 s left, which becomes the progress into the second.
        /// </summary>
        public void Advance(float seconds)
        {
            // Loops at most twice, once if we just need to handle 'progress' and twice if we actually
            // advancing by a full segment.

            float timeRemaining = seconds;
            Maybe<Segment> segment = Maybe.Nothing;

            while (true)
            {
                segment = this.segments.FirstOrNothing();

                if (segment.HasValue)
                {
                    var seg = segment.Value;
                    // With progress 0, a zero-duration segment gives 0 here and is popped even by
                    // Advance(0), which is how MoveTo jumps.
                    float timeToCompleteSegment = seg.Duration - this.progress;

                    // if the remaining time is less than the time to complete the segment
                    // we defintely advance to completion.
                    if (timeToCompleteSegment <= timeRemaining)
                    {
                        // set the current position where we are now
                        this.currentPosition = seg.EndPosition;
                            
                        // remove the segment from the path
                        this.segments.RemoveAt(0);

                        // start at the beginning for the next segment :)
                        this.progress = 0;
                        timeRemaining -= timeToCompleteSegment;
                    }
                    else
                    {
                        // can't advance the whole segment, so just move partially along the segment
                        this.progress += timeRemaining;
                        timeRemaining = 0.0f;
                    }

                    if (timeRemaining <= 0.0f)
                    {
                        break;
                    }
                }
                else
                {
                    // Nothing is left to play, so progress is cleared for whatever gets queued
                    // next.
                    this.progress = 0;
                    break;
                }
            }

            segment = this.segments.FirstOrNothing();

            if (segment.HasValue)
            {
                var seg = segment.Value;

                // A segment rewritten by InterruptAndLerpTo or queued by LerpToWithPartialProgress
                // starts partway in; progress is raised to that offset once it becomes the head.
                if (this.progress < seg.InitialProgress)
                {
                    this.progress = seg.InitialProgress;
                }

                // Sampled only while a segment remains; otherwise the position keeps the last end
                // reached in the loop, or its earlier value if nothing was queued.
                this.currentPosition = seg.At(this.progress);
            }
        }

        /// <summary>
        /// Drops all pending motion and leaves the point where it currently is, rather than
        /// snapping it to FinalPosition.
        /// </summary>
        public void Stop()
        {
            this.segments.Clear();
            this.progress = 0;
        }

        /// <summary>
        /// Queues a zero-duration segment and advances by zero so it is consumed at once; the
        /// immediate jump only happens when no unfinished segment is ahead of it.
        /// </summary>
        public void MoveTo(Vector2 position)
        {
            this.LerpTo(position, 0.0f, InterpFuncs.Linear);
            this.Advance(0.0f);
        }

        public void LerpTo(Vector2 endPosition, float durationInSeconds, InterpFunc lerpType)
        {
            this.LerpToWithPartialProgress(endPosition, durationInSeconds, 0.0f, lerpType);
        }

        /// <summary>
        /// Converts a speed into a duration using the distance from FinalPosition. Example: from
        /// (0,0) to (30,40) at 100 pixels per second gives 50 / 100 = 0.5 s.
        /// </summary>
        public void LerpWithFixedSpeedTo(Vector2 endPosition, float pixelsPerSecond, InterpFunc lerpType)
        {
            // Non-positive speeds become Epsilon, so the division stays finite and gives a very
            // long duration.
            if (pixelsPerSecond <= 0.0f)
            {
                pixelsPerSecond = PiecewisePath.Epsilon;
                Verify.Expect(pixelsPerSecond > 0.0f, "cannot lerp at a speed of zero or less");
            }

            float distance = (endPosition - this.FinalPosition).Length;
            float durationInSeconds = distance / pixelsPerSecond;

            this.LerpToWithPartialProgress(endPosition, durationInSeconds, 0.0f, lerpType);
        }

        // These functions exist to allow interruptions at specific speeds
        public void LerpToWithPartialProgress(
            Vector2 endPosition, 
            float durationInSeconds, 
            float initialProgressInSeconds, 
            InterpFunc lerpType)
        {
            Vector2 logicalBeginPos = this.FinalPosition;

            // The floor only protects the ratio below; the segment itself keeps the given
            // duration.
            float safeDuration = Math.Max(durationInSeconds, PiecewisePath.Epsilon);
            float initialRatio = initialProgressInSeconds / safeDuration;
               
            Verify.Expect(initialRatio >= 0, "lerp time should not be negative");

            Vector2 beginPos;

            // Calculate progress offset
            if (initialRatio > 0)
            {
                // Back-projects the start so that a straight-line blend from beginPos to
                // endPosition at ratio r lands on logicalBeginPos: begin = (logical - r*end) / (1
                // - r). Example: logical (0,0), end (10,0), 1 s into a 2 s lerp gives r = 0.5 and
                // begin (-10,0), whose halfway point is (0,0).
                beginPos =
                    (logicalBeginPos - (initialRatio * endPosition)) /
                    (1.0f - initialRatio);
            }
            else
            {
                beginPos = logicalBeginPos;
            }

            // InitialProgress makes Advance start this segment that many seconds in once it
            // reaches the head.
            this.segments.Add(new Segment
            {
                BeginPosition = beginPos,
                EndPosition = endPosition,
                Duration = durationInSeconds,
                InitialProgress = initialProgressInSeconds,
                InterpFunc = lerpType,
                Curve = this.curveOfNextLerp
            });

            // The curve applies to a single segment only.
            this.curveOfNextLerp = Vector2.Zero;
        }

        /// <summary>
        /// Puts a new segment in front that starts at the current position. The interrupted head is
        /// rewritten to begin from this segment's end and to resume at the progress it had reached,
        /// so the rest of the path follows the detour.
        /// </summary>
        public void InterruptAndLerpTo(
            Vector2 endPosition, 
            float durationInSeconds, 
            InterpFunc lerpType)
        {
            if (this.segments.Count > 0)
            {
                var firstS = this.segments[0];
                firstS.BeginPosition = endPosition;
                firstS.InitialProgress = this.progress;
            }

            this.segments.Insert(0, new Segment
            {
                BeginPosition = this.currentPosition,
                EndPosition = endPosition,
                Duration = durationInSeconds,
                InterpFunc = lerpType,
                Curve = this.curveOfNextLerp
            });

            this.curveOfNextLerp = Vector2.Zero;

            // The inserted segment is now the head, so its timing starts from zero.
            this.progress = 0.0f;
        }

        /// <summary>
        /// Holds still for the duration, then resumes the interrupted motion.
        /// </summary>
        public void InterruptAndWait(float durationInSeconds)
        {
            this.InterruptAndLerpTo(this.currentPosition, durationInSeconds, InterpFuncs.Linear);
        }

        /// <summary>
        /// Queues a stationary segment at the end of the path, which delays any moves appended
        /// after it.
        /// </summary>
        public void Wait(float durationInSeconds)
        {
            this.LerpTo(this.FinalPosition, durationInSeconds, InterpFuncs.Linear);
        }

        /// <summary>
        /// Seconds elapsed within segments[0].
        /// </summary>
        private float progress = 0;
        private Vector2 currentPosition = new Vector2();
        /// <summary>
        /// Pending segments in play order; index 0 is the one Advance is consuming.
        /// </summary>
        private List<Segment> segments = new List<Segment>();
        /// <summary>
        /// Bow given to the next segment created, then reset to zero.
        /// </summary>
        private Vector2 curveOfNextLerp = Vector2.Zero;

        public PiecewisePath() : this(Vector2.Zero)
        {

        }
        /// <summary>
        /// MoveTo sets currentPosition through a zero-duration segment, so the queue is empty after
        /// construction.
        /// </summary>
        public PiecewisePath(Vector2 initialPosition)
        {
            this.MoveTo(initialPosition);
        }

        public void SetCurvinessOfNextLerp(Vector2 curveVector)
        {
            this.curveOfNextLerp = curveVector;
        }

        // Represents a motion from the BeginPosition, EndPosition with a given interpolation function.
        private sealed class Segment
        {
            public Vector2 BeginPosition;
            public Vector2 EndPosition;
            public InterpFunc InterpFunc;
            public Vector2 Curve;
            public float InitialProgress;

            public float Duration = 1.0f;

            /// <summary>
            /// Samples the segment at a time in seconds from its start. The bow factor 0.5 -
            /// 0.5*cos(2πr) is 0 at both ends, 0.5 at r = 0.25 and 1 at r = 0.5. Curve therefore
            /// pushes the midpoint sideways and leaves the endpoints on the plain blend. A
            /// non-positive duration returns EndPosition directly and skips the division.
            /// </summary>
            public Vector2 At(float time)
            {
                if (this.Duration > 0.0f)
                {
                    float ratio = time / this.Duration;
                    float curve = 0.0f;

                    if (this.Curve != Vector2.Zero)
                    {
                        curve = (float)(0.5 + 0.5 * -Math.Cos(2.0 * ratio * Math.PI));
                    }

                    Vector2 position = Utility.Interp(this.BeginPosition, this.EndPosition, ratio, this.InterpFunc);

                    return position + curve * this.Curve;
                }
                else
                {
                    return this.EndPosition;
                }
            }
        }
    }
}
