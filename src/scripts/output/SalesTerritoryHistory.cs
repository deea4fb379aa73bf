/*
 * Stores one link between a sales person and a territory over a date range as plain fields behind
 * virtual get/set properties, with no checks between them.
 */
using System;
using Telerik.OpenAccess;

namespace OpenAccessModel20
{
    public class SalesTerritoryHistory
    {
        private int _salesPersonID;
        private int _territoryID;
        private DateTime _startDate;
        /// <summary>
        /// Nullable, so a record may have no end date; nothing checks that it falls after
        /// StartDate.
        /// </summary>
        private DateTime? _endDate;
        private Guid _rowguid;
        private DateTime _modifiedDate;
        private SalesPerson _salesPerson;
        private SalesTerritory _salesTerritory;

        public virtual int SalesPersonID
        {
            get => _salesPersonID;
            set => _salesPersonID = value;
        }

        public virtual int TerritoryID
        {
            get => _territoryID;
            set => _territoryID = value;
        }

        public virtual DateTime StartDate
        {
            get => _startDate;
            set => _startDate = value;
        }

        public virtual DateTime? EndDate
        {
            get => _endDate;
            set => _endDate = value;
        }

        public virtual Guid Rowguid
        {
            get => _rowguid;
            set => _rowguid = value;
        }

        public virtual DateTime ModifiedDate
        {
            get => _modifiedDate;
            set => _modifiedDate = value;
        }

        /// <summary>
        /// Setting this reference leaves SalesPersonID unchanged, and the reverse, so the caller
        /// keeps them in agreement.
        /// </summary>
        public virtual SalesPerson SalesPerson
        {
            get => _salesPerson;
            set => _salesPerson = value;
        }

        /// <summary>
        /// Like SalesPerson, independent of TerritoryID.
        /// </summary>
        public virtual SalesTerritory SalesTerritory
        {
            get => _salesTerritory;
            set => _salesTerritory = value;
        }
    }
}
