/*
 * Keeps one static registry of Windows Forms shared by all callers, keyed by each form's trimmed,
 * lower-cased Name. Showing a form registers it first and then displays it, either modal or
 * modeless. Lookups by name prune disposed forms as they scan, so a closed and disposed form drops
 * out of the registry the next time a name is searched.
 */
using System;
using System.Collections;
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
    /// <summary>
    /// Summary description for formList
    /// </summary>
    public static class formList
    {
        /// <summary>
        /// Holds Form objects whose names AddForm has already trimmed and lower-cased.
        /// </summary>
        private static ArrayList myFormList = new ArrayList();

        //-------------------------------------------------------
        public static void Clear()
        {
            myFormList.Clear();
        }
        //-------------------------------------------------------
        public static void AddForm(Form myForm)
        {
            // Rewrites the form's own Name in place, so " Main " and "main" are treated as the
            // same name later.
            myForm.Name = myForm.Name.Trim().ToLower();
            // On a duplicate name the earlier form stays registered and this one is not added.
            if (FindForm(myForm.Name) != null) return;
            myFormList.Add(myForm);
        }
        //-------------------------------------------------------
        public static void RemoveForm(string formName)
        {
            // Removes only the first form with this name and does not prune disposed forms on the
            // way.
            formName = formName.Trim().ToLower();
            Form myForm;
            for (int i = 0; i < myFormList.Count; i++)
            {
                myForm = ((Form)myFormList[i]);
                if (myForm.Name != formName) continue;

                myFormList.RemoveAt(i);
                return;
            }
        }
        //-------------------------------------------------------
        /*dialog mode form target */
        public static void ShowForm(Form myForm)
        {
            ShowForm(myForm, false);
        }
        //-------------------------------------------------------
        public static void ShowForm(Form myForm, bool dialogMode)
        {
            // If another form already holds this name, this form is not registered but is still
            // shown.
            AddForm(myForm);
            myForm.BringToFront();

            // ShowDialog blocks until the dialog closes, while Show returns at once, so the
            // modeless form is raised again once it is visible.
            if (dialogMode) myForm.ShowDialog();
            else
            {
                myForm.Show();
                myForm.BringToFront();
            }
        }
        //-------------------------------------------------------
        public static Form FindForm(string name)
        {
            name = name.Trim().ToLower();

            Form myForm;

            for (int i = 0; i < myFormList.Count; i++)
            {
                myForm = ((Form)myFormList[i]);
                // Removing shifts later items down by one, so stepping i back keeps the next form
                // from being skipped.
                if (myForm.IsDisposed)
                {
                    myFormList.RemoveAt(i);
                    i--;
                    continue;
                }
                if (myForm.Name == name) return myForm;
            }

            // Null when no live registered form has this name.
            return null;
        }

    }
}
