/*
 * A mutable in-memory state holder in which every property reads and writes its backing field with
 * no checks, so any caller can replace a list, flag or counter at any time. The constructor gives
 * every field a defined starting value, so only Code, Name and Cfg can be null right after
 * construction. SetData swaps results and logs together and refreshes LastUpdate. Nothing here
 * synchronizes access, so callers sharing one instance must coordinate among themselves.
 */
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// Simpan data session app di memory
    /// Berguna buat share session object per Code user-name
    /// </summary>
    public class AppSession
    {
        private string _Code;
        private string _Name;
        private string _LastProcess;
        private string _SearchKeyword;
        private string _Category;
        private int _TargetLimit;
        private bool _IsDebug;
        private bool _IsLoadImage;
        private int _Page;
        private int _ScrollKe;
        private bool _IsProcessing;
        private bool _IsStopScroll;
        private AppSettings _Cfg;
        private List<LeadTarget> _Targets;
        private List<Lead> _Results;
        private List<Log> _Logs;
        private List<string> _ListIds;
        private List<string> _ListIdsStr;
        private int _JmlInsert;
        private int _JmlUpdate;
        private int _JmlIgnored;
        private System.DateTime _LastUpdate;

        /// <summary>
        /// The properties are plain pass-throughs, so assigning null to a list property is accepted
        /// and later readers get null back.
        /// </summary>
        public string Code { get => _Code; set => _Code = value; }
        public string Name { get => _Name; set => _Name = value; }
        public string LastProcess { get => _LastProcess; set => _LastProcess = value; }
        public string SearchKeyword { get => _SearchKeyword; set => _SearchKeyword = value; }
        public string Category { get => _Category; set => _Category = value; }
        public int TargetLimit { get => _TargetLimit; set => _TargetLimit = value; }
        public bool IsDebug { get => _IsDebug; set => _IsDebug = value; }
        public bool IsLoadImage { get => _IsLoadImage; set => _IsLoadImage = value; }
        public int Page { get => _Page; set => _Page = value; }
        public int ScrollKe { get => _ScrollKe; set => _ScrollKe = value; }
        public bool IsProcessing { get => _IsProcessing; set => _IsProcessing = value; }
        public bool IsStopScroll { get => _IsStopScroll; set => _IsStopScroll = value; }
        public AppSettings Cfg { get => _Cfg; set => _Cfg = value; }
        public List<LeadTarget> Targets { get => _Targets; set => _Targets = value; }
        public List<Lead> Results { get => _Results; set => _Results = value; }
        public List<Log> Logs { get => _Logs; set => _Logs = value; }
        public List<string> ListIds { get => _ListIds; set => _ListIds = value; }
        public List<string> ListIdsStr { get => _ListIdsStr; set => _ListIdsStr = value; }
        public int JmlInsert { get => _JmlInsert; set => _JmlInsert = value; }
        public int JmlUpdate { get => _JmlUpdate; set => _JmlUpdate = value; }
        public int JmlIgnored { get => _JmlIgnored; set => _JmlIgnored = value; }
        public System.DateTime LastUpdate { get => _LastUpdate; set => _LastUpdate = value; }

        /// <summary>
        /// code, name and cfg are stored exactly as passed, with no null or empty checks.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            // The strings start empty rather than null, so readers can use them before any search
            // is configured.
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            // Page and ScrollKe start at 1 rather than 0, so code that resets them should use 1 to
            // match this starting state.
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;

            //default
            Targets = new List<LeadTarget>();
            // Each session gets its own fresh empty lists, so two sessions share a list only if a
            // caller assigns the same one to both.
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // LastUpdate is kept in UTC, so any elapsed-time comparison against it should also use
            // UtcNow.
            LastUpdate = System.DateTime.UtcNow;
        }

        /// <summary>
        /// Method untuk mengganti Result dan Log
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            // The arguments are assigned by reference, not copied, so later changes the caller
            // makes to these lists show up in the session, and null arguments are accepted as
            // given.
            Results = results;
            Logs = logs;
            // The timestamp is set after both assignments, so it marks when the pair was replaced
            // together.
            LastUpdate = System.DateTime.UtcNow;
        }
    }
}
