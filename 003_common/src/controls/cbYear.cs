/*
 * Year drop-down listed newest first; it has to be loaded with a year range.
 */
using System.Windows.Forms;

namespace common.controls
{
    public class cbYear :cbNumberList
    {
        public cbYear()
        {
        }

        public override void LoadData()
        {
            common.system.ThrowException("LoadData() of cbYear must have one argument.");
        }

        /// <summary>
        /// Lists toYear down to frYear and selects toYear, the first item, e.g. 1990 to 1995 gives
        /// 1995 first, then 1994 and so on to 1990.
        /// </summary>
        public virtual void LoadData(int frYear, int toYear)
        {
            this.MakeList(frYear, toYear, 1, sorting.Descending);
            myYear = toYear;
        }
        
        public int myYear
        {
            get { return myNumber;  }
            set { myNumber = value;  }
        }

    }
}
