/*
 * Holds fixed remote addresses and a table that pairs each downloadable resource with a local
 * cache file name and a remote address. Callers pass a resource to Get and receive the Future
 * stored in that table, so every call for the same resource shares one Future instance.
 */
using Impeller;
using static Impeller.Global;
using System;
using System.Collections.Generic;

namespace Pressurizer
{
    public static class Remote
    {
        public static readonly Uri MetricsUploadUri = new Uri("http://metrics.example/game/upload");
        public static readonly Uri DeckExportUri = new Uri("http://www.game.example/view-deck/");

        private class ResourceInfo
        {
            public string LocalCachePath
            {
                // Combined with the platform's external save path on each read, so it follows that
                // path if it changes.
                get { return UnityUtilities.CombinePaths(Global.Platform.ExternalSavePath, localCachePath); }
            }
            public readonly Uri RemoteUri;
            readonly string localCachePath;
            public bool Downloading;
            public Future<string> RequestFuture = new Future<string>();

            public ResourceInfo(string local, string remote)
            {
                localCachePath = local;
                RemoteUri = new Uri(remote);
            }
        }

        public enum Resource : byte
        {
            NewsVersion,
            News,
            BetaNews
        }

        /// <summary>
        /// Every value of Resource has an entry here. A Resource value cast from a byte with no
        /// entry makes the SortedList indexer in Get throw.
        /// </summary>
        static readonly SortedList<Resource, ResourceInfo> Resources = new SortedList<Resource, ResourceInfo>
        {
            { Resource.NewsVersion, new ResourceInfo("news-version.txt", "http://metrics.example/game/static/news-version") },
            { Resource.News, new ResourceInfo("news.json", "http://metrics.example/game/static/news") },
            { Resource.BetaNews, new ResourceInfo("news.json", "http://metrics.example/game/static/beta-news") }
        };

        public static Future<string> Get(Resource resource)
        {
            return Resources[resource].RequestFuture;
        }
        
    }
}
