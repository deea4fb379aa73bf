/*
 * Holds one record of four values, each in a private field behind a virtual property that reads
 * and writes it unchanged.
 */
namespace OpenAccessModel20
{
    public class AWBuildVersion
    {
        private byte _systemInformationID;
        /// <summary>
        /// Being virtual, each property can be overridden by a subclass to intercept reads and
        /// writes.
        /// </summary>
        public virtual byte SystemInformationID
        {
            get { return this._systemInformationID; }
            set { this._systemInformationID = value; }
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string _databaseVersion;
        public virtual string DatabaseVersion
        {
            get { return this._databaseVersion; }
            set { this._databaseVersion = value; }
        }

        /// <summary>
        /// Like _modifiedDate, holds DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime _versionDate;
        public virtual System.DateTime VersionDate
        {
            get { return this._versionDate; }
            set { this._versionDate = value; }
        }

        private System.DateTime _modifiedDate;
        public virtual System.DateTime ModifiedDate
        {
            get { return this._modifiedDate; }
            set { this._modifiedDate = value; }
        }
    }
}
