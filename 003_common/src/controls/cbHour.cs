/*
 * Hour drop-down: LoadData lists 0 to 23 and selects the current hour, and myValue reads and
 * selects the hour as a number through cbNumberList.
 */
using System;
using System.Windows.Forms;

namespace common.controls
{
     public class cbHour : cbNumberList
    {
        public cbHour()
        {
        }

        public new int myValue
        {
            get { return myNumber; }
            set { myNumber = value; }
        }


        public new virtual void LoadData()
        {

             MakeList(0, 23, 1, sorting.Ascending);
             myValue = DateTime.Now.Hour;
        }
    }
}
