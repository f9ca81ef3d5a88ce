/*
 * Minute drop-down: LoadData lists 0 to 59 in the given step and selects the current minute only
 * if it is listed, e.g. step 15 gives 0, 15, 30, 45, and minute 37 leaves no selection.
 */
using System;
using System.Windows.Forms;

namespace common.controls
{
     public class cbMinute : cbNumberList
    {
        public cbMinute()
        {
        }

        public new int myValue
        {
            get { return myNumber; }
            set { myNumber = value; }
        }

        public virtual void LoadData(int increment)
        {

            MakeList(0, 59, increment, sorting.Ascending);
            myValue = DateTime.Now.Minute;
        }

        
    }
}
