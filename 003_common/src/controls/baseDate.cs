/*
 * Masked text box for a date typed as 00/00/0000, read and written in the culture held in
 * myCulture. Text that does not parse, including a partly filled mask, reads as
 * Consts.constNullDate. Setting that value clears the text, so the null date and an empty box
 * stand for each other. DataValid accepts the null date only when the field is not required.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace common.controls
{
    public class baseDate : baseMaskedTextBox
    {
        System.Globalization.CultureInfo myCulture = language.myCulture;
        System.Windows.Forms.ToolTip toolTip = new ToolTip();

        public baseDate()
        {
            Mask = "00/00/0000";
            InsertKeyMode = InsertKeyMode.Overwrite;
            BeepOnError = true;
        }

        public DateTime myDateTime
        {
            get
            {
                DateTime date = DateTime.Today;
                 
                // Parsed with myCulture, the culture the text was written in, whatever the thread's is.
                if (!DateTime.TryParse(this.Text, myCulture.DateTimeFormat, DateTimeStyles.None, out date)) return Consts.constNullDate;
                else
                    return date; 
              
            }
            set
            {
                if (value == Consts.constNullDate) this.Text = "";
                else
                    this.Text = dateTimeLibs.ToString(value, this.Mask, "/", myCulture);
            }
        }

        public bool isDateNull()
        {
            return myDateTime == Consts.constNullDate;
        }

        protected override  bool  DataValid()
        {
            if (myDateTime == Consts.constNullDate) return !isRequired;
            else return true;
        }

        /// <summary>
        /// Selecting all on entry lets typing in overwrite mode replace the whole date.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            this.SelectAll();
        }

        protected override void OnMouseHover(EventArgs e)
        {
             SetToolTip();
            base.OnMouseHover(e);            
           
        }

        void SetToolTip()
        {
            DateTime date = myDateTime;
            toolTip.SetToolTip(this, date.DayOfWeek.ToString() + " " + date.ToShortDateString());
        }

        /// <summary>
        /// Parses the text with the old culture before switching, then writes the same date back in
        /// the new culture's format; reversing the order would reread the text in the wrong day and
        /// month order.
        /// </summary>
        public void SetLanguage()
        {
            DateTime date = DateTime.Today;
            DateTime.TryParse(this.Text, myCulture.DateTimeFormat, DateTimeStyles.None, out date);
            myCulture = language.myCulture;

            myDateTime = date;
        }
 
    }
}
