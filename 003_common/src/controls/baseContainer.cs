/*
 * Panel that lays out child panels in a grid of weighted panes. Children are added by name and
 * looked up by name or position. Per row, myPaneDimensionSpecs holds a height weight in column 0
 * and the width weights of that row's panes in the columns after it. myPaneDimensions turns those
 * weights into pixel sizes inside the padded area. It caches them until the specs are set or Reset
 * or Refresh is called. ArrangeChildren places each child from the cached sizes, left to right
 * within a row and rows top to bottom.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Drawing;
 
 
namespace common.controls 
{
    public class baseContainer : System.Windows.Forms.Panel 
    {
        public childArrangeOptions _arrangeOptions = childArrangeOptions.Casscade;

        DataList childList = new DataList();
        /// <summary>
        /// Padding in pixels kept out of the pane area; a change takes effect only when sizes are
        /// next computed, e.g. after Refresh.
        /// </summary>
        public  int myPaddingTOP = 0;
        public  int myPaddingBOTTOM = 0;
        public  int myPaddingLEFT = 0;
        public  int myPaddingRIGHT = 0;

        int[,] _paneDimensionSpecs = null;

        /// <summary>
        /// Pixel sizes with the same shape as the specs, built lazily and set back to null whenever
        /// they must be recomputed.
        /// </summary>
        int[,] _paneDimensions = null;

        public baseContainer()
        {

        }

        public childArrangeOptions myArrangeOptions
        {
            get { return this._arrangeOptions; }
            set { _arrangeOptions = value; ArrangeChildren(); }
        }

        /// <summary>
        /// Drops all children and both layout tables; ArrangeChildren then does nothing until new
        /// specs are set.
        /// </summary>
        public void Reset()
        {
            childList.Clear();
            _paneDimensionSpecs = null;
            _paneDimensions = null;
        }

        /// <summary>
        /// The new name is trimmed before storing, while GetChild and RemoveChild use the name as
        /// given, so they need the trimmed form.
        /// </summary>
        public void InsertChild(string atName, object obj, string name)
        {
            childList.Insert(atName, name.Trim(), obj);
        }

        public void AddChild(object obj, string name)
        {
          
            childList.Add(name.Trim(), obj);
        }

        public void RemoveChild(string name)
        { 
            childList.Remove(name);
        }

        public object GetChild(string name)
        {
             return childList.GetValue(name);
        }

        public object GetChild(int idx)
        {
            return childList.GetValue(idx);
        }

        public  int ChildCount
        {
            get { return childList.Values.Length; }
        }
         
        /// <summary>
        /// Setting the specs discards cached sizes but does not re-arrange; ArrangeChildren or
        /// Refresh must follow.
        /// </summary>
        public int[,] myPaneDimensionSpecs
        {
            get { return _paneDimensionSpecs; }
            set { _paneDimensionSpecs = value; _paneDimensions = null; }
        }

        /// <summary>
        /// Heights split the padded height across rows by their weights. Widths split the padded
        /// width across only the visible panes of each row, and hidden ones get 0. E.g. height 300
        /// with row weights 1 and 2 gives 100 and 200; width 400 with weights 1 and 3 gives 100 and
        /// 300, or 400 and 0 if the second pane is hidden. Integer division drops remainders, so
        /// weights 1,1,1 over 100 pixels give 33 each. A zero weight total gives zero sizes.
        /// </summary>
        int[,] myPaneDimensions
        {
            get
            {
                if (_paneDimensions == null)
                {
                    int width = this.Width - this.myPaddingLEFT - myPaddingRIGHT;
                    int height = this.Height - this.myPaddingTOP - myPaddingBOTTOM;
                    // Cloned only to get the right shape; every cell is overwritten below.
                    _paneDimensions = (int[,])myPaneDimensionSpecs.Clone();


                    int sumOfHeightWeights = 0;
                    int sumOfWidthWeights = 0;
                    int paneRows = myPaneDimensionSpecs.GetLength(0);
                    int paneCols = myPaneDimensionSpecs.GetLength(1) - 1;

                    for (int row = 0; row < paneRows; row++)
                    {
                        sumOfHeightWeights += myPaneDimensionSpecs[row, 0];
                    }

                    for (int row = 0; row < paneRows; row++)
                    {
                        _paneDimensions[row, 0] = (sumOfHeightWeights == 0) ? 0 : height * myPaneDimensionSpecs[row, 0] / sumOfHeightWeights;
                        sumOfWidthWeights = 0;
                        for (int col = 1; col < paneCols + 1; col++)
                        {
                            // Children map row by row: pane (row, col) is child row*paneCols +
                            // col-1, so there must be at least rows*cols children, all Panels.
                            // A missing child counts as hidden, so ArrangeChildren reaches its own stop.
                            Panel ctrl = (Panel)GetChild(row * paneCols + col - 1);
                            sumOfWidthWeights += (ctrl != null && ctrl.Visible) ? myPaneDimensionSpecs[row, col] : 0;
                        }
                        for (int col = 1; col < paneCols + 1; col++)
                        {
                            if ((GetChild(row * paneCols + col - 1) as Panel)?.Visible == true)
                                _paneDimensions[row, col] =
                                    (sumOfWidthWeights == 0) ? 0 : width * myPaneDimensionSpecs[row, col] / sumOfWidthWeights;
                            else
                                _paneDimensions[row, col] = 0;
                        }
                    }
                }
                return _paneDimensions;
            }
        }

        /// <summary>
        /// Hides Control.Refresh: recomputes sizes from the current size, padding and child
        /// visibility, then re-arranges; without it a resize or a newly hidden pane keeps the old
        /// layout.
        /// </summary>
        public new void Refresh()
        {
            _paneDimensions = null;
            ArrangeChildren();
        }

        public virtual  void ArrangeChildren()
        {
            // Without specs the children keep their positions.
            if (myPaneDimensionSpecs == null) return;
            
            int paneRows=myPaneDimensions.GetLength(0);
            int paneCols=myPaneDimensions.GetLength(1) - 1;
            Point currentPoint =new Point (this.myPaddingLEFT , this.myPaddingTOP);
            int totalHeight =0;
            for (int row = 0; row < paneRows; row++)
            {           
                for (int col = 1; col < paneCols + 1; col++)
                {
                    Panel ctrl = (Panel)GetChild(row * paneCols + col - 1);
                    // The first missing child stops the whole layout, leaving any later children
                    // where they were.
                    if (ctrl == null) return;
                    ctrl.Location = currentPoint;
                    ctrl.Size =  new System.Drawing.Size (myPaneDimensions[row, col],myPaneDimensions[row, 0]);
                    currentPoint = new Point(ctrl.Location.X + ctrl.Width, ctrl.Location.Y);
                   
                }
                totalHeight += myPaneDimensions[row, 0];
                // Each row starts at the left padding, below the summed heights of the rows above.
                currentPoint = new Point(this.myPaddingLEFT, this.myPaddingTOP + totalHeight);
            }
        }
    }
}
