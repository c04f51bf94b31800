using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Reflection;
using UnityEngine;
using System.Linq;
using System.Diagnostics;


namespace Impeller {
    /// <summary>
    /// This is a mutable struct, so a copy made by assignment or by passing it by value keeps its
    /// own state; drawing from the copy does not advance the original.
    /// </summary>
    public struct RandomGeneratorStruct {

        private uint u, v;

        public RandomGeneratorStruct (uint seed) {
            u = 462288669;
            // A zero seed is replaced with a fixed value, so v never starts at zero when the
            // constructor is used.
            v = (seed > 0) ? seed : 621436029;
        }

        public int NextInt() {

            // A default-constructed struct has both fields zero, which would make every output
            // zero. In that case it is seeded from the high-resolution clock, so the sequence is
            // not repeatable.
            if (u==0 && v==0) {
                long tick = Stopwatch.GetTimestamp();
                u = (uint)(tick >> 16);
                v = (uint)(tick % uint.MaxValue);
            }
            
            // Each half is a 16-bit multiply-with-carry step: the low 16 bits are multiplied by
            // the constant and the previous high bits are added as the carry.
            u = 36969 * (u & 65535) + (u >> 16);
            v = 18000 * (v & 65535) + (v >> 16);

            // The two halves are combined, and clearing the sign bit keeps the result
            // non-negative.
            int result = (int)(((u << 16) + v) & 0x7FFFFFFF); // 0 to int.MaxValue

            return result;
        }

        public int NextInt (int max) {
            // The result is in 0 to max-1. A max of zero throws DivideByZeroException.
            return NextInt() % max;
        }

        public int NextInt (int min, int max) {
            // max is exclusive. For example, min 3 and max 7 gives NextInt(4) + 3, which is 3 to
            // 6.
            return NextInt(max - min) + min;
        }

        public float NextFloat() {
            var zeroToMax = NextInt();
            // The top value is reached when NextInt returns int.MaxValue, so 1.0 is included.
            return zeroToMax / (float)int.MaxValue; // 0.000 - 1.000
        }

        public float NextFloat (float max) {
            return NextFloat() * max; // 0.000 - max
        }

        public float NextFloat (float min, float max) {
            return NextFloat() * (max - min) + min; // min - max
        }

        public float CenteredOn (float magnitude, float centerOn = 0) {
            var zeroToMagnitude = NextFloat() * magnitude; // 0 to magnitude
            // For example, magnitude 4 centred on 10 gives a value from 8 to 12.
            return zeroToMagnitude - (magnitude * 0.5F) + centerOn; // centerOn - magnitude/2 to centerOn + magnitude/2
        }

        public bool Chance (double probability) {
            // Because NextFloat can return exactly 1.0, a probability of 1.0 is not quite certain,
            // and a probability of 0 never succeeds.
            return (NextFloat() < probability);
        }

        public T Choice<T> (IList<T> list) {
            // An empty list gives NextInt(0), which throws.
            return list[NextInt(list.Count)];
        }

        public void Shuffle<T> (IList<T> list) {
            for (var i = list.Count -1; i >= 1; --i) {
                // This is a Fisher-Yates swap: j is drawn from 0 to i inclusive, so the element
                // may stay where it is.
                var j = this.NextInt(0, i + 1);
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        public IEnumerable<T> Interleave<T> (IEnumerable<T> first, IEnumerable<T> second) {
            return InterleaveWith(new RandomGeneratorStruct((uint)NextInt()), first, second);
        }

        private static IEnumerable<T> InterleaveWith<T> (RandomGeneratorStruct random, IEnumerable<T> first, IEnumerable<T> second) {
            var firstEnumerator = first.GetEnumerator();
            var secondEnumerator = second.GetEnumerator();

            IEnumerator<T> currentEnumerator = null;
            IEnumerator<T> leftoverEnumerator = null;

            while (true) {

                // Each step picks a source by coin flip. Once one source is exhausted, the rest
                // comes from the other. The order within each source is kept.
                currentEnumerator = random.Chance(0.5) ? firstEnumerator : secondEnumerator;
                leftoverEnumerator = (currentEnumerator == firstEnumerator) ? secondEnumerator : firstEnumerator;

                if (currentEnumerator.MoveNext()) {
                    yield return currentEnumerator.Current;
                } else if (leftoverEnumerator.MoveNext()) {
                    yield return leftoverEnumerator.Current;
                } else {
                    break;
                }
            }
        }
    }



    // Topologically sorts a graph.
    // http://en.wikipedia.org/wiki/Topological_sorting
    // http://en.wikipedia.org/wiki/Feedback_arc_set
    public class TopologicalSorter<T> {

        // Order of iteration isn't important (this dictionary is only used for lookup)
        private Dictionary<T,Node> nodes = new Dictionary<T,Node>();

        // Order of iteration isn't important (processing order of elements doesn't matter because we're finding a semi-arbitrary topological sort and not something deterministic, plus completely disconnected nodes won't be affected by different arrangements of edges anyway)
        private List<Node> nodeList = new List<Node>();

        public void AddNode (T nodeId) {
            // Adding an existing ID is ignored, so AddEdge can call this without checking first.
            if (nodes.ContainsKey(nodeId) == false) { // no-op if already exists
                var node = new Node(nodeId);
                nodes.Add(nodeId, node);
                nodeList.Add(node);
            }
        }

        public bool ContainsNode (T nodeId) {
            return nodes.ContainsKey(nodeId);
        }

        public bool ContainsEdgeEitherWay (T node1, T node2) {
            // Both nodes must already exist, or the dictionary lookup throws KeyNotFoundException.
            return (nodes[node1].OutboundEdges.Contains(node2) || nodes[node2].OutboundEdges.Contains(node1));
        }

        public void AddEdge (T startNodeId, T endNodeId) { // Points from first node to second node
            this.AddNode(startNodeId);
            this.AddNode(endNodeId);

            var startNode = nodes[startNodeId];
            var endNode = nodes[endNodeId];

            startNode.OutboundEdges.Add(endNodeId); // makes start point to end
            // The edges are kept in sets, so adding the same edge twice counts once.
            endNode.InboundEdges.Add(startNodeId); // so end.InboundEdges.Count is how many nodes it depends on
        }

        /// <summary>
        /// This only changes the order in which the initial source nodes are queued, and so which
        /// valid ordering Sort produces.
        /// </summary>
        public void ShuffleNodeList (RandomGenerator random) {
            random.Shuffle(this.nodeList);
        }

        // Note: This destroys the node list! After running this, you can't use this graph object again.
        public void Sort (Action<T> processNodeCallback, Action<T,T> processEdgeCallback) {

            // Load usable entrypoints
            var entrypoints = (from n in nodeList where n.InboundEdges.Count == 0 select n.ID); // A source node/entrypoint, i.e. one without inbound edges, is something that can be processed immediately, because it isn't dependent on anything.

            // Process usable entrypoints until no more
            var entrypointQueue = new Queue<T>(entrypoints);

            while (entrypointQueue.Count > 0) {
                var entrypointID = entrypointQueue.Dequeue();
                var entrypoint = nodes[entrypointID];

                // A node is reported before its outbound edges, so every edge callback follows the
                // callback for its start node.
                processNodeCallback(entrypointID);

                // Follow the entrypoint's outbound edges
                foreach (var siblingID in entrypoint.OutboundEdges) {
                    var sibling = nodes[siblingID];

                    // Removing this dependency is what lets the target become a source once all
                    // its predecessors are done.
                    sibling.InboundEdges.Remove(entrypointID);
                    processEdgeCallback(entrypointID, siblingID);
                    if (sibling.InboundEdges.Count == 0) {
                        // The node has no more inbound edges, i.e. it has no remaining dependencies, so it's the next thing we should process directly
                        entrypointQueue.Enqueue(siblingID);
                    }
                }

                // Clearing the outbound edges marks the node as processed. The cycle check below
                // relies on nodes in a cycle still holding outbound edges.
                entrypoint.OutboundEdges.Clear();
            }

            // If we didn't process all n nodes, then we have a cycle, which is an error
            if (this.nodes.Values.Where(n => n.OutboundEdges.Count > 0).Count() > 0) {
                throw new ImpellerException("A cycle was detected in the graph when attempting to topologically sort.");
            }

            // The lookup is emptied but nodeList is not, so the graph cannot be sorted or queried
            // again.
            this.nodes.Clear();
        }

        private class Node {
            public T ID;
            public HashSet<T> OutboundEdges = new HashSet<T>();
            public HashSet<T> InboundEdges = new HashSet<T>();
            public Node (T nodeId) {
                this.ID = nodeId;
            }
        }
    }



    // http://answers.unity3d.com/questions/173422/mapping-a-dll-to-a-struct-containing-a-string-cau.html
    [Obfuscation(Feature = "renaming", ApplyToMembers = true)]
    public class UTF8Marshaler : ICustomMarshaler {

        readonly HashSet<IntPtr> copies = new HashSet<IntPtr>();

        public static byte[] GetNullTerminatedUtf8Bytes (string str) {
            var numBytes = System.Text.Encoding.UTF8.GetByteCount(str);
            // The extra byte is left at zero and serves as the terminating null.
            var arr = new byte[numBytes + 1];
            // str.Length counts chars, not bytes, so the buffer size comes from GetByteCount
            // above.
            System.Text.Encoding.UTF8.GetBytes(str, 0, str.Length, arr, 0);
            return arr;
        }

        public IntPtr MarshalManagedToNative (object managedObj) {
            if (managedObj == null) {
                return IntPtr.Zero;
            }

            if (!(managedObj is String)) {
                throw new MarshalDirectiveException("UTF8Marshaler must be used on a string.");
            }

            var str = managedObj as string;
            var arr = GetNullTerminatedUtf8Bytes(str);
            // The bytes are copied to unmanaged memory, which the garbage collector does not
            // move, and each call gets its own buffer.
            var ptr = Marshal.AllocHGlobal(arr.Length);
            Marshal.Copy(arr, 0, ptr, arr.Length);
            lock (copies) {
                copies.Add(ptr);
            }
            return ptr;
        }

        public object MarshalNativeToManaged (IntPtr pNativeData) {
            return Marshal.PtrToStringUTF8(pNativeData);
        }

        public void CleanUpNativeData (IntPtr pNativeData) {
            bool copied;
            lock (copies) {
                copied = copies.Remove(pNativeData);
            }
            if (copied) {
                // The unmanaged copy made for this call is released. A string that native code
                // returned is passed here too, and stays with native code.
                Marshal.FreeHGlobal(pNativeData);
            }
        }

        public void CleanUpManagedData (object managedObj) {
        }

        public int GetNativeDataSize() {
            // A return of -1 signals to the marshaling runtime that the native size is variable.
            return -1;
        }

        public static ICustomMarshaler GetInstance (string cookie) {
            // A new instance is returned on every call.
            return new UTF8Marshaler();
        }
    }



    public static class Verify {

        [DebuggerStepThrough]
        public static void Require (bool condition, string message) {
            if (!condition) {
                // The message is logged before the exception is thrown, so it is recorded even if
                // a caller catches the exception.
                message = "Invalid game state: " + message;
                Global.Logger.LogError(message);
                throw new GameplayException(message);
            }
        }

        [DebuggerStepThrough]
        public static T RequireValue <T> (this Maybe<T> possibleValue, string message) {
            if (possibleValue.HasValue) {
                return possibleValue.Value;
            }

            message = "Missing Maybe value: " + message;
            Global.Logger.LogError(message);
            throw new GameplayException(message);
        }

        [DebuggerStepThrough]
        public static T RequireType <T> (this object hopefullyT) where T : class {
            var actual = hopefullyT as T;
            if (actual == null) {
                var message = string.Format("Wrong Type: expected {0}, found {1}", typeof(T).Name, hopefullyT.GetType().Name);
                Global.Logger.LogError(message);
                throw new GameplayException(message);
            }
            return actual;
        }

        [DebuggerStepThrough]
        public static void Fail (string format, params object[] args) {
            // The arguments are formatted here, then Require adds the "Invalid game state" prefix.
            Require(false, string.Format(format, args));
        }

        // Like require but doesn't throw an exception
        [DebuggerStepThrough]
        public static void Expect (bool condition, string message) {
            if (!condition) {
                message = "Unexpected game state: " + message;
                Global.Logger.LogWarning(message);
                // The message is written both to the game logger and to the Unity console. Nothing
                // is thrown, so execution continues.
                UnityEngine.Debug.Log(message);
            }
        }

        [DebuggerStepThrough]
        public static void Warn (string format, params object[] args) {
            Expect(false, string.Format(format, args));
        }

        // Gives us formal notice that this is something that we should never reach in the code,
        // so that if we reach it, we should just fail the verification.
        [DebuggerStepThrough]
        public static void UnexpectedCase() {
            Fail("unhandled case");
        }
    }



    public static class AlignUtils {
        public static RectRegion ToRegion (this AlignHorizontally align) {
            switch (align) {
                case AlignHorizontally.Left: return RectRegion.InsideLeft;
                case AlignHorizontally.Right: return RectRegion.InsideRight;
                // Center and any other value map to the centre region.
                default: return RectRegion.Center;
            }
        }

        public static RectRegion ToRegion (this AlignVertically align) {
            switch (align) {
                case AlignVertically.Top: return RectRegion.InsideTop;
                case AlignVertically.Bottom: return RectRegion.InsideBottom;
                // Center and any other value map to the centre region.
                default: return RectRegion.Center;
            }
        }
    }



    public struct BezierCurve3 {

        // http://en.wikipedia.org/wiki/Bezier_curve

        private readonly Vector3[] points;

        public BezierCurve3 (params Vector3[] points) {
            // A params call receives the caller's array by reference, so later changes to that
            // array change the curve.
            this.points = points;
        }

        public BezierCurve3 (IEnumerable<Vector3> points) {
            this.points = points.ToArray();
        }

        // Where t is 0 to 1
        public Vector3 CalculatePoint (double t) {
            return CalculatePoint(points, t);
        }

        public static Vector3 CalculatePoint (IList<Vector3> points, double t) {
            var point = new Vector3();
            var inverseT = (1 - t);
            foreach (var x in points.Select((p, i) => new { p, i })) {
                var controlPoint = x.p;
                var iControlPoint = x.i;
                // This is the Bernstein weight C(n,i)·t^i·(1-t)^(n-i), with n the point count
                // minus one. For 3 points at t = 0.5, the weights are 0.25, 0.5 and 0.25, and they
                // always sum to 1.
                float bezierPoint = MathHelper.BinomialCoefficient(points.Count - 1, iControlPoint) * (float)(Math.Pow(t, iControlPoint) * Math.Pow(inverseT, (points.Count - 1) - iControlPoint));
                point.X += bezierPoint * controlPoint.X;
                point.Y += bezierPoint * controlPoint.Y;
                point.Z += bezierPoint * controlPoint.Z;
            }
            return point;
        }
    }



    // This class is like a mutable collection, but changes don't apply until the specified time. This supports things like managing a list of active objects, and adding or removing at any time.
    // Note: The order of items after commit is undefined!
    public class AlwaysMutableCollection<T> : IEnumerable<T> {
        
        protected HashSet<T> items = new HashSet<T>();
        protected HashSet<T> itemsToAdd = new HashSet<T>();
        protected HashSet<T> itemsToRemove = new HashSet<T>();

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        public virtual void Add (T item) {
            itemsToAdd.Add(item);
        }

        public virtual void Remove (T item) {
            itemsToRemove.Add(item);
        }

        public virtual void RemoveWhere (Func<T,bool> predicate) {
            // Only committed items are tested, so an item still pending addition is not matched.
            var itemMatches = items.Where(predicate).ToArray(); // Make clone of items because we'll be modifying as we iterate
            itemsToRemove.UnionWith(itemMatches);
        }

        public virtual void RemoveAll() {
            itemsToRemove.UnionWith(items);
            // Pending additions are dropped as well, so after commit the collection is empty.
            itemsToAdd.Clear();
        }

        public virtual void CommitChanges() {
            // Removals are applied before additions, so an item both added and removed before one
            // commit is still present afterwards.
            items.ExceptWith(itemsToRemove);
            itemsToRemove.Clear();

            items.UnionWith(itemsToAdd);
            itemsToAdd.Clear();
        }

        public IEnumerator<T> GetEnumerator() {
            return items.GetEnumerator();
        }
    }



    // This class is basically a SortedDictionary with multiple values per key
    // It's sort of like a FIFO queue but with priority for a few different values
    // Implemented with a sorted dictionary
    // This is desirable for things like FCFS scheduling
    public sealed class PriorityQueue<P,V> where P : IComparable<P> {

        /// <summary>
        /// SortedDictionary iterates keys in ascending order, so the smallest priority value comes
        /// out first. Values with equal priority come out in the order they were added.
        /// </summary>
        private SortedDictionary<P, Queue<V>> items = new SortedDictionary<P, Queue<V>>();

        public bool IsEmpty { get { return !items.Any(); } }
        /// <summary>
        /// This holds Nothing when the queue is empty.
        /// </summary>
        public Maybe<P> NextHighestPriority { get { return PeekEntry().Apply(x => x.Key); } }

        public void Enqueue (P priority, V value) {
            Queue<V> queue;
            if (!items.TryGetValue(priority, out queue)) {
                queue = new Queue<V>();
                items.Add(priority, queue);
            }
            queue.Enqueue(value);
        }

        public Maybe<KeyValuePair<P,V>> DequeueEntry() {
            return GetNext(removeNextEntryIfPresent: true);
        }

        public Maybe<V> Dequeue() {
            return DequeueEntry().Apply(x => x.Value);
        }

        public Maybe<KeyValuePair<P,V>> PeekEntry() {
            return GetNext(removeNextEntryIfPresent: false);
        }

        public Maybe<V> Peek() {
            return PeekEntry().Apply(x => x.Value);
        }

        public void Clear() {
            items.Clear();
        }

        private Maybe<KeyValuePair<P,V>> GetNext (bool removeNextEntryIfPresent) {
            var nextEntryValue = (Maybe<KeyValuePair<P,V>>)Maybe.Nothing;
            var nextOrNothing = Utility.FirstOrNothing(items);
            if (nextOrNothing.HasValue) {
                var key = nextOrNothing.Value.Key;
                var queue = nextOrNothing.Value.Value;

                // Every stored queue holds at least one value, because a queue is removed as soon
                // as it empties, so Peek here does not throw.
                nextEntryValue = new KeyValuePair<P,V>(key, queue.Peek());

                // If expected, dequeue the value before returning it
                if (removeNextEntryIfPresent) {
                    queue.Dequeue();
                    if (queue.Count == 0) {
                        // If the queue is empty, there's wasted overhead still storing the entry, so delete it
                        items.Remove(key);
                    }
                }
            }
            return nextEntryValue;
        }
    }



    // Basically like a bunch of wrapped extension methods on a dictionary
    public sealed class ReadOnlyDictionary<TKey,TValue> : IEnumerable<KeyValuePair<TKey,TValue>> {
        private readonly IDictionary<TKey,TValue> dictionary;

        public ReadOnlyDictionary (IDictionary<TKey,TValue> dictionary) {
            // The dictionary is wrapped, not copied, so later changes to it are visible through
            // this view.
            this.dictionary = dictionary;
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return dictionary.GetEnumerator();
        }

        public int Count { get { return dictionary.Count; } }
        public ICollection<TKey> Keys { get { return dictionary.Keys; } }
        public ICollection<TValue> Values { get { return dictionary.Values; } }
        public TValue this[TKey key] { get { return dictionary[key]; } }

        public bool ContainsKey (TKey key) {
            return dictionary.ContainsKey(key);
        }

        public Maybe<TValue> Get (TKey key) {
            return dictionary.Get(key);
        }

        public IEnumerator<KeyValuePair<TKey,TValue>> GetEnumerator() {
            return dictionary.GetEnumerator();
        }

        // These need to be explicit because Unity Mono doesn't support C# 4.0 covariance/contravariance
        public Dictionary<TKey,TValue> ToEditableDictionary() {
            // This is a copy, so editing it does not affect the wrapped dictionary.
            return new Dictionary<TKey,TValue>(dictionary); // Clone
        }
    }



    // Basically like a bunch of wrapped extension methods on a list
    public sealed class ReadOnlyList<T> : IEnumerable<T> {
        private readonly IList<T> list;

        public ReadOnlyList (IList<T> list) {
            // The list is wrapped, not copied, so later changes to it are visible through this
            // view.
            this.list = list;
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return list.GetEnumerator();
        }

        public int Count { get { return list.Count; } }
        public T this[int index] { get { return list[index]; } }

        public Maybe<T> Get (int index) {
            return list.Get(index);
        }

        public IEnumerator<T> GetEnumerator() {
            return list.GetEnumerator();
        }
    }
}
