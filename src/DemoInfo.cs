namespace LorleVik
{
    /// <summary>
    /// This class includes settings to restrict the demo version
    /// </summary>
  public  class DemoInfo
    {
       /// <summary>
       /// Indicates the maximum number of files archived
       ///</summary>
        private int _archiveFilesCount = 10;
        /// <summary>
        /// Indicates the maximum number of archived files size
        ///</summary>
        private long _archiveSize =20000000;
        /// <summary>
        /// Indicates the maximum number of locked folder files count
        ///</summary>
        private int _lockedFolderCount = 10;
        /// <summary>
        /// Indicates the maximum number of locked folder files size
        ///</summary>
        private long _lockedFolderSize = 20000000 ;
        /// <summary>
        /// Indicates the maximum number of local folder files count
        ///</summary>
        private int _localFolderFilesCount = 10;
        /// <summary>
        /// Indicates the maximum number of local folder files size
        ///</summary>
        private long _localFolderSize = 50000000;
         
        /// <summary>
        /// Setters take any value, including zero or negative; no check keeps counts or sizes
        /// within a range.
        /// </summary>
        public int  ArchiveFileCount
        {
            get { return _archiveFilesCount; }
            set { _archiveFilesCount = value; }
        }
        /// <summary>
        /// Sizes are longs because byte totals can pass the int range; 20000000 is about 19 MB in
        /// binary units.
        /// </summary>
        public long ArchiveSize
        {
            get { return _archiveSize; }
            set { _archiveSize = value; }
        }
        /// <summary>
        /// The locked-folder limit shares its defaults with the archive limit: 10 files and
        /// 20000000 bytes.
        /// </summary>
        public long LockedFolderSize
        {
            get { return _lockedFolderSize; }
            set { _lockedFolderSize = value; }
        }
        public int LockedFolderCount
        {
            get { return _lockedFolderCount; }
            set { _lockedFolderCount = value; }
        }
        /// <summary>
        /// Global names read the _localFolder fields, so GlobalFolderSize defaults to 50000000 and
        /// GlobalFolderCount to 10.
        /// </summary>
        public long GlobalFolderSize
        {
            get { return _localFolderSize; }
            set { _localFolderSize = value; }
        }
        public int GlobalFolderCount
        {
            get { return _localFolderFilesCount; }
            set { _localFolderFilesCount = value; }
        }

        /// <summary>
        /// Left uninitialized, so themes start disabled (false) until a caller sets this.
        /// </summary>
        private bool _enableThemes;
        public bool EnableThemes
        {
            get { return _enableThemes; }
            set { _enableThemes = value; }
        }

        /// <summary>
        /// Also defaults to false; the property name is singular while the field is plural.
        /// </summary>
        private bool _enableSystemOptions;
        public bool EnableSystemOption
        {
            get { return _enableSystemOptions; }
            set { _enableSystemOptions = value; }
        }
    }
}
