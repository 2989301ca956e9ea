using System;

namespace Singletons
{
    sealed class ReportRow
    {
        Int32 _serialNo = 0;
        Int32 _monthId = 0;
        String _monthName = "";
        String _headingDesc = "";
        Int32 _isClickable = 0;
        Int32 _isExpandable = 0;
        Int32 _itemLavel = 0;
        /// <summary>
        /// The literal 0 converts implicitly to any enum type, so a new row's Section is the zero
        /// value of ReturnModule whether or not that value has a named member.
        /// </summary>
        GSTUtility.ReturnModule _section = 0;

        #region "Constructor"

        /// <summary>
        /// Sets every field to the same value its initializer already gave, so a new row always
        /// starts with zero numbers, empty rather than null text, and the zero section.
        /// </summary>
        public ReportRow()
        {
            this._serialNo = default(Int32);
            this._monthId = default(Int32);
            this._monthName = "";
            this._headingDesc = "";
            this._isClickable = default(Int32);
            this._isExpandable = default(Int32);
            this._itemLavel = default(Int32);
            this._section = default(GSTUtility.ReturnModule);
        }
        #endregion
        #region "Method & Properties"
        /// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        /// <value>
        /// The serial number.
        /// </value>
        public Int32 SerialNo
        {
            get
            {
                return _serialNo;
            }
            set
            {
                _serialNo = value;
            }
        }

        /// <summary>
        /// Gets or sets the month id.
        /// </summary>
        /// <value>
        /// The month id.
        /// </value>
        public Int32 monthId
        {
            get
            {
                return _monthId;
            }
            set
            {
                _monthId = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the month.
        /// </summary>
        /// <value>
        /// The name of the month.
        /// </value>
        public String monthName
        {
            get
            {
                return _monthName;
            }
            // No check is made here, as with HeadingDesc, so null can be stored after
            // construction; readers must not assume the empty starting text lasts.
            set
            {
                _monthName = value;
            }
        }

        /// <summary>
        /// Gets or sets the heading desc.
        /// </summary>
        /// <value>
        /// The heading desc.
        /// </value>
        public String HeadingDesc
        {
            get
            {
                return _headingDesc;
            }
            set
            {
                _headingDesc = value;
            }
        }

        /// <summary>
        /// Gets or sets the is clickable.
        /// </summary>
        /// <value>
        /// The is clickable.
        /// </value>
        public Int32 IsClickable
        {
            // Kept as an Int32 rather than a bool, so any value is stored as given; a new row
            // holds 0.
            get
            {
                return _isClickable;
            }
            set
            {
                _isClickable = value;
            }
        }

        /// <summary>
        /// Gets or sets the is expandable.
        /// </summary>
        /// <value>
        /// The is expandable.
        /// </value>
        public Int32 IsExpandable
        {
            get
            {
                return _isExpandable;
            }
            set
            {
                _isExpandable = value;
            }
        }

        /// <summary>
        /// Gets or sets the item lavel.
        /// </summary>
        /// <value>
        /// The item lavel.
        /// </value>
        public Int32 ItemLavel
        {
            get
            {
                return _itemLavel;
            }
            set
            {
                _itemLavel = value;
            }
        }

        /// <summary>
        /// Gets or sets the section.
        /// </summary>
        /// <value>
        /// The section.
        /// </value>
        public GSTUtility.ReturnModule Section
        {
            get
            {
                return _section;
            }

            set
            {
                _section = value;
            }
        }
        #endregion

    }
}
