/*
 * Holds one document record as plain mutable state: each property reads and writes its own private
 * field with no validation, and the one collection, the linked ProductDocument list, is created
 * with the object and has no setter.
 */
using System;

namespace OpenAccessModel20
{
    public class Document
    {
        public Document()
        {
        }

        /// <summary>
        /// Every property is virtual, so a subclass can override any accessor; until set, the ints
        /// and Status read 0, and the strings and Document1 read null.
        /// </summary>
        public virtual int DocumentID
        {
            get { return this._documentID; }
            set { this._documentID = value; }
        }

        public virtual string Title
        {
            get { return this._title; }
            set { this._title = value; }
        }

        public virtual string FileName
        {
            get { return this._fileName; }
            set { this._fileName = value; }
        }

        public virtual string FileExtension
        {
            get { return this._fileExtension; }
            set { this._fileExtension = value; }
        }

        public virtual string Revision
        {
            get { return this._revision; }
            set { this._revision = value; }
        }

        public virtual int ChangeNumber
        {
            get { return this._changeNumber; }
            set { this._changeNumber = value; }
        }

        public virtual byte Status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        public virtual string DocumentSummary
        {
            get { return this._documentSummary; }
            set { this._documentSummary = value; }
        }

        /// <summary>
        /// The getter returns the stored array itself, so changing its bytes changes this
        /// document's content without calling the setter.
        /// </summary>
        public virtual byte[] Document1
        {
            get { return this._document1; }
            set { this._document1 = value; }
        }

        /// <summary>
        /// Until set, this reads DateTime.MinValue, the struct's default value.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get { return this._modifiedDate; }
            set { this._modifiedDate = value; }
        }

        /// <summary>
        /// Callers add or remove entries through the returned list; the initializer below makes it
        /// non-null for every new instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<ProductDocument> ProductDocuments
        {
            get { return this._productDocuments; }
        }
        private System.Collections.Generic.IList<ProductDocument> _productDocuments =
            new System.Collections.Generic.List<ProductDocument>();

        private int _documentID;
        private string _title;
        private string _fileName;
        private string _fileExtension;
        private string _revision;
        private int _changeNumber;
        private byte _status;
        private string _documentSummary;
        private byte[] _document1;
        private System.DateTime _modifiedDate;

    }
}
