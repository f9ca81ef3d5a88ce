/*
 * Computes the fixed monthly payment for a loan from the principal, the number of months and a
 * yearly interest percentage, using the Visual Basic financial payment function.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace common
{
    public static class financial
    {
        //-------------------------------------------------------
        public static double EMI(double principalAmt, int noMonth, double yeInterrest)
        {
            // The yearly figure is a percentage spread over 12 months, so 12 becomes 12 / 1200 =
            // 0.01 per month.
            double monthlyInterrest = yeInterrest / (100 * 12);
            // The principal is negated so that the payment comes out positive, and BegOfPeriod
            // treats each payment as due at the start of its month.
            return Financial.Pmt(monthlyInterrest, noMonth, -principalAmt, 0.0, DueDate.BegOfPeriod);
        }
    }

}
