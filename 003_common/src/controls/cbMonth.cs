/*
 * Month drop-down: LoadData lists 1 to 12 and selects the current month, and myMonth reads and
 * selects the month as a number through cbNumberList.
 */
using System;
using System.Windows.Forms;

namespace common.controls
{
    public class cbMonth : cbNumberList
    {
        public cbMonth()
        {
        }

        public int myMonth
        {
            get { return myNumber; }
            set { myNumber = value; }
        }

        public new virtual void LoadData() 
        {
            MakeList(1, 12, 1, sorting.Ascending);
            myMonth = DateTime.Today.Month;
        }
     
    }
}
