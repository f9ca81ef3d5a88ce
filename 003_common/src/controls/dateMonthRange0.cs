/*
 * Turns a period choice into a start date, an end date and an uppercase Vietnamese caption, from a
 * nine-entry period list, two month boxes and a year box. The caller sets or reads the period and
 * its month and year through the properties, then calls GetDateRange, which fills frDate, toDate
 * and DateRangeDesc and reports whether the selection was valid. When the user commits a new
 * period, the handler enables only the month boxes that period uses and then raises
 * myOnSelectionChanged. LoadData must fill the month and year boxes before any month or year can
 * be chosen; the constructor calls it once.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace common.controls
{
    public partial class dateMonthRange0 : baseUserControl
    {
        /// <summary>
        /// Handlers get the zero-based index of the committed entry in the period list, not a
        /// DateRangeTypes value.
        /// </summary>
        public delegate void onSelectionChanged(int selectedIdx);

        private onSelectionChanged _onSelectionChanged = null;
        /// <summary>
        /// The explicit add and remove keep subscribers in _onSelectionChanged, which
        /// typeCb_SelectionChangeCommitted invokes.
        /// </summary>
        public event onSelectionChanged myOnSelectionChanged
        {
            add
            {
                _onSelectionChanged += value;
            }
            remove
            {
                _onSelectionChanged -= value;
            }
        }

        /// <summary>
        /// None sits first, so each list index maps to the enum value one higher: index 0 is Month
        /// (1) and index 8 is ByUser (9).
        /// </summary>
        public enum DateRangeTypes { None, Month, Quater1, Quater2, Quater3, Quater4, SixMonths, NineMonths, Year, ByUser };
        protected cbMonth frMonthCb;
        protected cbYear yearCb;
        protected baseLabel yearLbl;
        protected baseLabel frMonthLbl;
        protected baseComboBox typeCb;
        protected baseLabel dateRangeLbl;
        protected cbMonth toMonthCb;
        protected baseLabel toMonthLbl;

        /// <summary>
        /// Stays at DateTime.MinValue, and _toDate at DateTime.MaxValue, until GetDateRange assigns
        /// them.
        /// </summary>
        private System.DateTime _frDate = System.DateTime.MinValue;
        public System.DateTime frDate { get{return _frDate;} }
        private System.DateTime _toDate = System.DateTime.MaxValue;
        public System.DateTime toDate { get{return _toDate;} }

        /// <summary>
        /// Null until a GetDateRange call reaches a valid branch; a failed call leaves the earlier
        /// caption in place.
        /// </summary>
        private string _DateRangeDesc ;
        public string DateRangeDesc { get { return _DateRangeDesc; } }

        public dateMonthRange0()
        {
            InitializeComponent();
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the
            // enabled state set in the designer (from-month on, to-month off) is what matches this
            // Month start.
            typeCb.SelectedIndex = 0;
            LoadData();
        }

        public override void SetLanguage()
        {
            base.SetLanguage();
            frMonthLbl.Text = language.GetString("from");
            toMonthLbl.Text = language.GetString("to");
            yearLbl.Text = language.GetString("year");
            dateRangeLbl.Text = language.GetString("dateRange");
        }

        /// <summary>
        /// The year box is given the span from ten years before the current year up to the current
        /// year.
        /// </summary>
        public void LoadData()
        {
            frMonthCb.LoadData();
            toMonthCb.LoadData();
            int year=System.DateTime.Today.Year;
            yearCb.LoadData(year - 10, year);
        }

        /// <summary>
        /// Any index outside 0 to 8, such as -1 when nothing is selected, reads back as None.
        /// </summary>
        public DateRangeTypes dateRangeType
        {
            get 
            {
                switch (typeCb.SelectedIndex)
                {
                    case 0:
                        return DateRangeTypes.Month;
                    case 1:
                        return DateRangeTypes.Quater1;
                    case 2:
                        return DateRangeTypes.Quater2;
                    case 3:
                        return DateRangeTypes.Quater3;
                    case 4:
                        return DateRangeTypes.Quater4; 
                    case 5:
                        return DateRangeTypes.SixMonths;
                    case 6:
                        return DateRangeTypes.NineMonths;  
                   case 7:
                        return DateRangeTypes.Year;
                   case 8:
                        return DateRangeTypes.ByUser;
                }
                return DateRangeTypes.None;
            }
            // None matches no case and leaves the selection as it is. Like the constructor, this
            // setter does not raise SelectionChangeCommitted, so the month boxes keep their
            // enabled state and myOnSelectionChanged is not raised.
            set
            {
                switch (value)
                {
                    case DateRangeTypes.Month:
                        typeCb.SelectedIndex = 0 ;
                        break;
                    case DateRangeTypes.Quater1:
                        typeCb.SelectedIndex = 1;
                        break;
                    case DateRangeTypes.Quater2:
                        typeCb.SelectedIndex = 2;
                        break;
                    case DateRangeTypes.Quater3:
                        typeCb.SelectedIndex = 3;
                        break;
                    case DateRangeTypes.Quater4:
                        typeCb.SelectedIndex = 4;
                        break;
                    case DateRangeTypes.SixMonths:
                        typeCb.SelectedIndex = 5;
                        break;
                    case DateRangeTypes.NineMonths:
                        typeCb.SelectedIndex = 6;
                        break;
                    case DateRangeTypes.ByUser:
                        typeCb.SelectedIndex = 8;
                        break;
                    case DateRangeTypes.Year:
                        typeCb.SelectedIndex = 7;
                        break;
                }
            }
        }

        /// <summary>
        /// Reads and writes go straight to the year box; fromMonth and toMonth do the same with the
        /// two month boxes.
        /// </summary>
        public int year
        {
            get { return yearCb.myYear; }
            set { yearCb.myYear = value; }
        }

        public int fromMonth
        {
            get { return frMonthCb.myMonth; }
            set { frMonthCb.myMonth = value; }
        }

        public int toMonth
        {
            get { return toMonthCb.myMonth; }
            set { toMonthCb.myMonth = value; }
        }
        /// <summary>
        /// Fills frDate, toDate and DateRangeDesc from the current selection. Returns false when
        /// MakeDate rejects the month or year, or a custom range ends before it starts. Every
        /// period ends one second before the next period starts.
        /// </summary>
        public virtual bool GetDateRange()
        {
            // Each branch sets this only when MakeDate fails or, for a custom range, when the
            // months are out of order.
            bool hasError = false;
            string yr;
            switch (typeCb.SelectedIndex)
            {
                case 0://month
                    // Example: month 2, year 2024 gives a start of 1 February 2024; adding one
                    // month gives 1 March, and minus one second gives 29 February 2024 23:59:59
                    // when MakeDate yields midnight.
                    if (!dateTimeLibs.MakeDate(1, frMonthCb.myMonth, yearCb.myYear, out _frDate))
                        hasError = true;
                    else {
                        _toDate = _frDate.AddMonths(1).AddSeconds(-1);
                        _DateRangeDesc = "THÁNG " + _toDate.Month.ToString() + " NĂM " + _toDate.Year.ToString();
                    }
                    break;
                case 1://quater 1
                    // Every quarter starts on day 1 of month 1, 4, 7 or 10 of the chosen year and
                    // ends three months later minus one second, so quarter 1 of 2024 runs to 31
                    // March 23:59:59.
                    if (!dateTimeLibs.MakeDate(1, 1, yearCb.myYear, out _frDate))
                        hasError = true;
                    else {
                        _toDate = _frDate.AddMonths(3).AddSeconds(-1);
                        _DateRangeDesc = "QÚY 1 NĂM " + _toDate.Year.ToString();
                    }
                    break;
                case 2://quater 2
                    if (!dateTimeLibs.MakeDate(1, 4, yearCb.myYear, out _frDate))
                        hasError = true;
                    else
                    {
                        _toDate = _frDate.AddMonths(3).AddSeconds(-1);
                        _DateRangeDesc = "QÚY 2 NĂM " + _toDate.Year.ToString();
                    }
                    break;
                case 3://quater 3
                    if (!dateTimeLibs.MakeDate(1, 7, yearCb.myYear, out _frDate))
                        hasError = true;
                    else
                    {
                        _toDate = _frDate.AddMonths(3).AddSeconds(-1);
                        _DateRangeDesc = "QÚY 3 NĂM " + _toDate.Year.ToString();
                    }
                    break;
                case 4://quater 4
                    if (!dateTimeLibs.MakeDate(1, 10, yearCb.myYear, out _frDate))
                        hasError = true;
                    else
                    {
                        _toDate = _frDate.AddMonths(3).AddSeconds(-1);
                        _DateRangeDesc = "QÚY 4 NĂM " + _toDate.Year.ToString();
                    }
                    break;
                case 5://six months
                    // Six and nine months both count from 1 January, so they end on 30 June and 30
                    // September.
                    if (!dateTimeLibs.MakeDate(1, 1, yearCb.myYear, out _frDate))
                        hasError = true;
                    else
                    {
                        _toDate = _frDate.AddMonths(6).AddSeconds(-1);
                        _DateRangeDesc = "6 THÁNG NĂM " + _toDate.Year.ToString();
                    }
                    break;
                case 6://nine months
                    if (!dateTimeLibs.MakeDate(1, 1, yearCb.myYear, out _frDate))
                        hasError = true;
                    else
                    {
                        _toDate = _frDate.AddMonths(9).AddSeconds(-1);
                        _DateRangeDesc = "9 THÁNG NĂM " + _toDate.Year.ToString();
                    }
                    break;
                case 7://year
                    if (!dateTimeLibs.MakeDate(1, 1, yearCb.myYear, out _frDate))
                        hasError = true;
                    else
                    {
                        _toDate = _frDate.AddMonths(12).AddSeconds(-1);
                        _DateRangeDesc = "NĂM " + _toDate.Year.ToString();
                    }
                    break;
                case 8://by user
                    // Both ends take the year from the same year box, so a custom range stays
                    // inside one calendar year; a to-month before the from-month is rejected even
                    // when both dates are valid.
                    if (!dateTimeLibs.MakeDate(1, frMonthCb.myMonth, yearCb.myYear, out _frDate))
                        hasError = true;
                    else if (!dateTimeLibs.MakeDate(1, toMonthCb.myMonth, yearCb.myYear, out _toDate))
                        hasError = true;
                    else if (toMonthCb.myMonth < frMonthCb.myMonth)
                        hasError = true;
                    else{
                        // Like the fixed periods, months 3 to 5 end at 23:59:59 on 31 May.
                        _toDate = _toDate.AddMonths(1).AddSeconds(-1);
                        // Equal months give a single-month caption, so months 5 to 5 read as one
                        // month rather than a range.
                        if (frMonthCb.myMonth == toMonthCb.myMonth)
                            _DateRangeDesc = " THÁNG " + frMonthCb.myMonth.ToString() + "/" + _frDate.Year.ToString() ;
                        else
                        {
                            yr = _frDate.Year.ToString();
                            _DateRangeDesc = "TỪ THÁNG " + frMonthCb.myMonth.ToString() + "/" + yr + " ĐẾN THÁNG " + toMonthCb.myMonth.ToString() + "/" + yr;
                        }
                    }
                    break;
            }
            // This runs on success and failure alike and strips any time of day from the start
            // date.
            _frDate=_frDate.Date;
            return !hasError;
        }

        /// <summary>
        /// Only committed user choices reach here; selections made in code do not.
        /// </summary>
        private void typeCb_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int idx = typeCb.SelectedIndex;
            // The from-month label reads as a month label for the Month period and as "from" for
            // every other period.
            frMonthLbl.Text = (idx == 0 ? "Tháng" : "Từ");
            frMonthCb.Enabled = (idx == 0 || idx == 8);
            // The last entry is index 8, ByUser, so only a custom range enables the to-month box,
            // while the from-month box is used by Month and ByUser.
            toMonthCb.Enabled = (idx == typeCb.Items.Count - 1);
            frMonthLbl.Enabled = frMonthCb.Enabled;
            toMonthLbl.Enabled = toMonthCb.Enabled;
            // Subscribers are called after the boxes are enabled or disabled, so they see the new
            // state.
            if(_onSelectionChanged!=null)
                _onSelectionChanged(idx);
        }
    }
}
