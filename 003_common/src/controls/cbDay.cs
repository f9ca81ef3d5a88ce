/*
 * Day-of-month drop-down: LoadData lists 1 to 31 and selects today's day, and myDay reads and
 * selects by number through cbNumberList.
 */
using System;
using System.Windows.Forms;

namespace common.controls
{
    public class cbDay : cbNumberList
    {
        public cbDay()
        {
        }

        public int myDay
        {
            get { return myNumber; }
            set { myNumber = value; }
        }


        public new virtual void LoadData()
        {
            MakeList(1, 31, 1, sorting.Ascending);
            myDay = DateTime.Today.Day;
        }
    }
}
