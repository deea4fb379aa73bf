/*
 * Holds one contact type's ID, name and modification time, along with lists of its related vendor
 * contacts and store contacts. The scalar properties and both list properties are virtual, and
 * each list starts empty when the object is built.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;


namespace OpenAccessModel20
{
    public class ContactType
    {
        public ContactType()
        {
        }
        public virtual int ContactTypeID  {get; set; }
        public virtual string Name { get; set; }
        public virtual System.DateTime ModifiedDate {get; set; }
        /// <summary>
        /// There is no setter, so callers add or remove vendor contacts through the returned list.
        /// </summary>
        public virtual IList<VendorContact> VendorContacts
             {
                     get { return _vendorContacts;   } 
             
      }
        
         
     IList<VendorContact> _vendorContacts = new List<VendorContact>(); 
         
        
        public virtual IList<StoreContact> StoreContacts
             {
                     get { return _storeContacts;   } 
             
      }
        
         
     /// <summary>
     /// This list is shared by every caller of StoreContacts, so one caller's change is seen by the
     /// others.
     /// </summary>
     IList<StoreContact> _storeContacts = new List<StoreContact>(); 
         
        };
}
