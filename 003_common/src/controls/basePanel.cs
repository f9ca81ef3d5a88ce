/*
 * A Windows Forms panel that can collapse to a single show/hide button at one of its corners, hide
 * itself through a close button, and be resized by dragging edge and corner handles that the Ctrl
 * key shows and hides. The expanded bounds are kept in saveRec: OnResize and OnLocationChanged
 * record them while expanded, and ArrangeControls either restores them or works out the collapsed
 * bounds from them. fProcessing marks layout in progress, so the Size and Location changes made by
 * layout are neither recorded nor laid out again. A handle drag computes a new rectangle in
 * sizingBtnMouseMove and applies it through Location and Size, which then flow back through
 * OnResize into saveRec.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace common.controls
{
    public class basePanel:Panel
    {
        /// <summary>
        /// Each bit turns on one drag handle. Values can be combined, and ShowSizing and
        /// sizingBtnMouseMove test each bit on its own.
        /// </summary>
        [FlagsAttribute]
            public enum SizingOptions : short
        {
            None = 0x00,
            TopLeft = 0x01,
            TopRight = 0x04,
            Top = 0x08,
            BottomLeft = 0x10,
            BottomRight = 0x20,
            Bottom = 0x40,
            Left = 0x80,
            Right = 0x100
        }

        /// <summary>
        /// Chooses the corner the panel collapses to and the arrow image on the show/hide button.
        /// ArrangeControls matches only single values, so a combination of bits is handled like
        /// None.
        /// </summary>
        [FlagsAttribute]
            public enum IconLocations : byte
        {
          None=0x00,
          TopLeft=0x01,
          TopRight=0x04,
            BottomLeft = 0x08,
            BottomRight = 0x10,
        }
        
        /// <summary>
        /// Lower limits checked by sizingBtnMouseMove. A new width equal to or below minSizingWidth
        /// is refused, while a height is refused only when it is below minSizingHeight. With the
        /// default 0, a zero width is refused but a zero height is allowed.
        /// </summary>
        public int minSizingHeight=0;
        public int minSizingWidth=0;

        /// <summary>
        /// Milliseconds that must pass between two applied drag steps; mouse moves that arrive
        /// sooner are dropped.
        /// </summary>
        const short constMouseMoveInterval = 50;
        /// <summary>
        /// Thickness in pixels of every handle. The corner handles are squares of this size, and
        /// the bottom handle is 2 * 5 - 1 = 9 pixels high.
        /// </summary>
        const int constBaseSizingSize = 5;//base sizing cursor
        public basePanel()
        {
                        this.Controls.Add(closeBtn);
            this.Controls.Add(showHideBtn);
            
           this.BorderStyle = BorderStyle.Fixed3D;
          

            closeBtn.Image=common.Properties.Resources.close;
            closeBtn.SizeMode=PictureBoxSizeMode.CenterImage;            
            // Both buttons take the system caption button size less one pixel, so they match the
            // size of a window's title bar buttons.
            closeBtn.Size = new Size(SystemInformation.CaptionButtonSize.Width - 1, SystemInformation.CaptionButtonSize.Height - 1);
            
            showHideBtn.Image=common.Properties.Resources.goUp;
            showHideBtn.SizeMode=PictureBoxSizeMode.CenterImage;   
            showHideBtn.Size = new Size(SystemInformation.CaptionButtonSize.Width-1, SystemInformation.CaptionButtonSize.Height-1);
            

            // Clicking close asks myOnClosing before hiding the panel; clicking show/hide toggles
            // isExpanded.
            closeBtn.Click += new EventHandler(OnCloseHandler);
            showHideBtn.Click += new EventHandler(OnExpandStateChangedHandler);

            // The close button starts hidden; setting it also runs a first layout, from the
            // bounds that InitSizing has captured. The handles are placed on that layout, as
            // OnResize places them after each later size change.
            InitSizing();
            haveCloseButton = false;
            ArrangeControls();
            SizingLocation();
        }

        /// <summary>
        /// Whether the handles are shown. Setting it passes the value on to ShowSizing, which also
        /// applies mySizingOptions.
        /// </summary>
        bool _fShowSizing = false;      
        bool fShowSizing
        {
            get { return _fShowSizing; }
            set
            {
                _fShowSizing = value;
                ShowSizing(value);
            }
        }

        SizingOptions _mySizingOptions = SizingOptions.None;
                /// <summary>
                /// Setting this alone neither shows nor hides any handle. The new flags take effect
                /// at the next fShowSizing change, which Ctrl toggles, and they are also checked on
                /// every drag step.
                /// </summary>
                public SizingOptions mySizingOptions
        {
            get { return _mySizingOptions; }
            set { _mySizingOptions = value; }
        }

        
        IconLocations _myIconLocations = IconLocations.None;
        /// <summary>
        /// Setting this does not lay the panel out again. It takes effect at the next
        /// ArrangeControls call, such as a resize, a visibility change or a show/hide click.
        /// </summary>
        public IconLocations myIconLocations
        {
            get { return _myIconLocations; }
            set { _myIconLocations = value; }
        }
                        
        /// <summary>
        /// Time of the last applied drag step, compared against constMouseMoveInterval.
        /// </summary>
        DateTime lastSizingTime = DateTime.Now;
        /// <summary>
        /// Working rectangle for one drag step, in the parent's coordinates. It is reset to the
        /// current bounds whenever a step is refused.
        /// </summary>
        System.Drawing.Rectangle sizedRec=new Rectangle();
        /// <summary>
        /// True from a mouse button going down on a handle until it comes up; mouse moves outside
        /// that span are ignored.
        /// </summary>
        bool allowResize = false;
        
        PictureBox topLeftSizingBtn = new PictureBox();
        PictureBox topRightSizingBtn = new PictureBox();
        PictureBox botLeftSizingBtn = new PictureBox();
        PictureBox botRightSizingBtn = new PictureBox();
        PictureBox topSizingBtn = new PictureBox();
        PictureBox bottomSizingBtn = new PictureBox();
        PictureBox leftSizingBtn = new PictureBox();
        PictureBox rightSizingBtn = new PictureBox();

        /// <summary>
        /// Builds the eight handles. It has to run before the first ArrangeControls, because it
        /// seeds saveRec from the current bounds, and ArrangeControls restores the panel to saveRec
        /// while expanded.
        /// </summary>
        void InitSizing()
        {
            // Runs ShowSizing(false), so every handle starts hidden.
            fShowSizing = false;

            this.lastSizingTime = DateTime.Now;


            this.saveRec=new Rectangle(this.Location,this.Size);

            this.Controls.AddRange(new Control[] { topRightSizingBtn, topLeftSizingBtn, botRightSizingBtn, botLeftSizingBtn, topSizingBtn, bottomSizingBtn, rightSizingBtn,leftSizingBtn });

            // sizingBtnMouseMove compares these names to tell which handle sent a move, so each
            // name must stay unique.
            topRightSizingBtn.Name="topRightSizing";
            topLeftSizingBtn.Name = "topLeftSizing";
            botLeftSizingBtn.Name = "botLeftSizing";
            botRightSizingBtn.Name = "botRightSizing";
            topSizingBtn.Name = "topSizing";
            bottomSizingBtn.Name = "bottomSizing";
            rightSizingBtn.Name = "rightSizing";
            leftSizingBtn.Name = "leftSizing";

            
            topLeftSizingBtn.BackColor = Settings.sysColorHiLightBG1;
            topLeftSizingBtn.Size = new Size(constBaseSizingSize, constBaseSizingSize);
            // The anchors keep each handle on its edge as the panel resizes, and the cursor shows
            // the direction the handle drags.
            topLeftSizingBtn.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            topLeftSizingBtn.Cursor = Cursors.SizeNWSE;

            topRightSizingBtn.BackColor = Settings.sysColorHiLightBG1;
            topRightSizingBtn.Size = new Size(constBaseSizingSize, constBaseSizingSize);
            topRightSizingBtn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            topRightSizingBtn.Cursor = Cursors.SizeNESW;

            botLeftSizingBtn.BackColor = Settings.sysColorHiLightBG1;
            botLeftSizingBtn.Size = new Size(constBaseSizingSize, constBaseSizingSize);
            botLeftSizingBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            botLeftSizingBtn.Cursor = Cursors.SizeNESW;

            botRightSizingBtn.BackColor = Settings.sysColorHiLightBG1;
            botRightSizingBtn.Size = new Size(constBaseSizingSize, constBaseSizingSize);
            botRightSizingBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            botRightSizingBtn.Cursor = Cursors.SizeNWSE;
            
            topSizingBtn.BackColor = Settings.sysColorHiLightBG1;
            // Edge handles are 30 pixels long along their edge and constBaseSizingSize thick.
            topSizingBtn.Size = new Size(30, constBaseSizingSize);
            topSizingBtn.Anchor = AnchorStyles.Top;
            topSizingBtn.Cursor = Cursors.SizeNS;

            bottomSizingBtn.BackColor = Settings.sysColorHiLightBG1;
            bottomSizingBtn.Size = new Size(30, 2 * constBaseSizingSize-1);
            bottomSizingBtn.Anchor = AnchorStyles.Bottom;
            bottomSizingBtn.Cursor = Cursors.SizeNS;

            leftSizingBtn.BackColor = Settings.sysColorHiLightBG1;
            leftSizingBtn.Size = new Size(constBaseSizingSize, 30);
            leftSizingBtn.Anchor = AnchorStyles.Left;
            leftSizingBtn.Cursor = Cursors.SizeWE;

            rightSizingBtn.BackColor = Settings.sysColorHiLightBG1;
            rightSizingBtn.Size = new Size(constBaseSizingSize, 30);
            rightSizingBtn.Anchor = AnchorStyles.Right;
            rightSizingBtn.Cursor = Cursors.SizeWE;
            
            // All eight handles share the same three handlers, which tell them apart by sender.
            topLeftSizingBtn.MouseMove += new MouseEventHandler(sizingBtnMouseMove);
            topLeftSizingBtn.MouseDown += new MouseEventHandler(sizingBtnMouseDown);
            topLeftSizingBtn.MouseUp += new MouseEventHandler(sizingBtnMouseUp);

            topRightSizingBtn.MouseMove += new MouseEventHandler(sizingBtnMouseMove);
            topRightSizingBtn.MouseDown += new MouseEventHandler(sizingBtnMouseDown);
            topRightSizingBtn.MouseUp += new MouseEventHandler(sizingBtnMouseUp);
            
            botLeftSizingBtn.MouseMove += new MouseEventHandler(sizingBtnMouseMove);
            botLeftSizingBtn.MouseDown += new MouseEventHandler(sizingBtnMouseDown);
            botLeftSizingBtn.MouseUp += new MouseEventHandler(sizingBtnMouseUp);
            
            botRightSizingBtn.MouseMove += new MouseEventHandler(sizingBtnMouseMove);
            botRightSizingBtn.MouseDown += new MouseEventHandler(sizingBtnMouseDown);
            botRightSizingBtn.MouseUp += new MouseEventHandler(sizingBtnMouseUp);
            
            topSizingBtn.MouseMove += new MouseEventHandler(sizingBtnMouseMove);
            topSizingBtn.MouseDown += new MouseEventHandler(sizingBtnMouseDown);
            topSizingBtn.MouseUp += new MouseEventHandler(sizingBtnMouseUp);

            bottomSizingBtn.MouseMove += new MouseEventHandler(sizingBtnMouseMove);
            bottomSizingBtn.MouseDown += new MouseEventHandler(sizingBtnMouseDown);
            bottomSizingBtn.MouseUp += new MouseEventHandler(sizingBtnMouseUp);

            leftSizingBtn.MouseMove += new MouseEventHandler(sizingBtnMouseMove);
            leftSizingBtn.MouseDown += new MouseEventHandler(sizingBtnMouseDown);
            leftSizingBtn.MouseUp += new MouseEventHandler(sizingBtnMouseUp);

            rightSizingBtn.MouseMove += new MouseEventHandler(sizingBtnMouseMove);
            rightSizingBtn.MouseDown += new MouseEventHandler(sizingBtnMouseDown);
            rightSizingBtn.MouseUp += new MouseEventHandler(sizingBtnMouseUp);
        }

        /// <summary>
        /// Places each handle against its edge or corner, using the current Width and Height, and
        /// centres the edge handles. For example, with Width 200 the 30-pixel top handle goes to x
        /// = (200 - 30) / 2 = 85. OnResize calls this on every size change made outside layout.
        /// </summary>
        void SizingLocation()
        {
            topLeftSizingBtn.Location = new Point(0, 0);
            topRightSizingBtn.Location = new Point(this.Width - topRightSizingBtn.Width, 0);
            botLeftSizingBtn.Location = new Point(0, this.Height - botLeftSizingBtn.Height);
            botRightSizingBtn.Location = new Point(this.Width - botRightSizingBtn.Width, this.Height - botRightSizingBtn.Height);
            topSizingBtn.Location = new Point((this.Width - topSizingBtn.Width) / 2, 0);
            bottomSizingBtn.Location = new Point((this.Width - bottomSizingBtn.Width) / 2, this.Height - bottomSizingBtn.Height);
            leftSizingBtn.Location = new Point(0, (this.Height - leftSizingBtn.Height) / 2);
            rightSizingBtn.Location = new Point(this.Width - rightSizingBtn.Width, (this.Height - rightSizingBtn.Height) / 2);
        }

        /// <summary>
        /// A handle is shown only when stat is true and its bit is set in mySizingOptions, so with
        /// None every handle stays hidden.
        /// </summary>
        void ShowSizing(bool stat)
        {
            topLeftSizingBtn.Visible = stat && (mySizingOptions & SizingOptions.TopLeft) >0;
            topRightSizingBtn.Visible = stat && (mySizingOptions & SizingOptions.TopRight)>0;
            botLeftSizingBtn.Visible = stat && (mySizingOptions & SizingOptions.BottomLeft)>0;
            botRightSizingBtn.Visible = stat && (mySizingOptions & SizingOptions.BottomRight)>0;
            topSizingBtn.Visible = stat && (mySizingOptions & SizingOptions.Top) > 0;
            bottomSizingBtn.Visible = stat && (mySizingOptions & SizingOptions.Bottom)>0;
            leftSizingBtn.Visible = stat && (mySizingOptions & SizingOptions.Left) > 0;
            rightSizingBtn.Visible = stat && (mySizingOptions & SizingOptions.Right) > 0;

            // Every handle is raised, shown or not, so a visible handle is drawn over, and clicked
            // before, any child control that covers the same edge.
            topLeftSizingBtn.BringToFront();
            topRightSizingBtn.BringToFront();
            botLeftSizingBtn.BringToFront();
            botRightSizingBtn.BringToFront();
            topSizingBtn.BringToFront();
            bottomSizingBtn.BringToFront();
            leftSizingBtn.BringToFront();
            rightSizingBtn.BringToFront();
        }
        /// <summary>
        /// Any mouse button starts a drag; the handlers do not check which one.
        /// </summary>
        void sizingBtnMouseDown(object sender, MouseEventArgs e)
        {
                 allowResize=true;
        }

        void sizingBtnMouseUp(object sender, MouseEventArgs e)
        {
            allowResize = false;
        }
        /// <summary>
        /// Turns one mouse move on a handle into new bounds. e.X and e.Y are relative to the
        /// handle's own top-left corner. On the right handle with Width 200, a move at e.X = 10
        /// gives width 210 and the location stays the same. On the top-left handle, e.X = -10 moves
        /// the panel 10 pixels left and makes it 10 wider.
        /// </summary>
        void sizingBtnMouseMove(object sender, MouseEventArgs e)
        {
            if (!allowResize) return;

                  // Throttle: a step is applied at most once per constMouseMoveInterval, and
                  // lastSizingTime is updated only when a step goes ahead.
                  TimeSpan elapsed = System.DateTime.Now.Subtract(lastSizingTime);
                if (elapsed.TotalMilliseconds < constMouseMoveInterval) return;
                   lastSizingTime = DateTime.Now;
                   PictureBox handle =(PictureBox) sender;

                    // A branch runs only when the sender's name matches and its bit is still set;
                    // the names are unique, so at most one branch matches. For the top and left
                    // edges, Location moves by the offset and Size shrinks by the same amount, so
                    // the opposite edge stays where it is.
                    if (handle.Name == topLeftSizingBtn.Name && (mySizingOptions & SizingOptions.TopLeft)>0)
                {
                    sizedRec.Size = new Size(this.Width - e.X, this.Height - e.Y);
                    sizedRec.Location = new Point(this.Location.X + e.X, this.Location.Y + e.Y);
                }

                if (handle.Name == topRightSizingBtn.Name && (mySizingOptions & SizingOptions.TopRight)>0)
                {
                    sizedRec.Size = new Size(this.Width + e.X, this.Height - e.Y);
                    sizedRec.Location = new Point(this.Location.X, this.Location.Y + e.Y);
                }

                if (handle.Name == botLeftSizingBtn.Name && (mySizingOptions & SizingOptions.BottomLeft)>0)
                {
                    sizedRec.Size = new Size(this.Width - e.X, this.Height + e.Y);
                    sizedRec.Location = new Point(this.Location.X + e.X, this.Location.Y);
                }

                if (handle.Name == botRightSizingBtn.Name  && (mySizingOptions & SizingOptions.BottomRight)>0)
                {
                    sizedRec.Size = new Size(this.Width + e.X, this.Height + e.Y);
                    sizedRec.Location=this.Location;
                }

                if (handle.Name == topSizingBtn.Name && (mySizingOptions & SizingOptions.Top)>0)
                {
                    sizedRec.Size = new Size(this.Width,this.Height- e.Y );
                    sizedRec.Location = new Point(this.Location.X , this.Location.Y + e.Y);
                }
                if (handle.Name == bottomSizingBtn.Name && (mySizingOptions & SizingOptions.Bottom)>0)
                {
                    sizedRec.Size = new Size(this.Width, this.Height + e.Y);
                    sizedRec.Location=this.Location;
                }
                if (handle.Name == leftSizingBtn.Name && (mySizingOptions & SizingOptions.Left)>0)
                {
                    sizedRec.Size = new Size(this.Width-e.X,this.Height);
                    sizedRec.Location = new Point(this.Location.X+e.X , this.Location.Y);
                }
                if (handle.Name == rightSizingBtn.Name && (mySizingOptions & SizingOptions.Right)>0)
                {
                    sizedRec.Size = new Size(this.Width+e.X,this.Height);
                    sizedRec.Location=this.Location;
                }


                // A refused step leaves the panel as it is. For example, with minSizingWidth 100 a
                // step giving width 100 is refused, while a width of 101 is applied.
                if (sizedRec.Width <= minSizingWidth ||sizedRec.Height<minSizingHeight)
                {
                    sizedRec.Size = this.Size;
                    sizedRec.Location = this.Location;
                }
                else
                {
                    // Location is set before Size. While expanded, OnLocationChanged records the
                    // moved location, then the size change reaches OnResize, which records the
                    // full new bounds and lays out the handles and buttons again.
                    this.Location = sizedRec.Location;
                    this.Size = sizedRec.Size;
                }
        }
            
 
        int _weight = 0;
        public int myWeight
        {
            get
            {
                return _weight;
            }
            set
            {
                _weight = value;
            }
        }

        PictureBox closeBtn = new PictureBox();
        PictureBox showHideBtn = new PictureBox();
        
        /// <summary>
        /// Reads the close button's Visible. Setting it runs the layout again, so the show/hide
        /// button moves to the right edge when there is no close button.
        /// </summary>
        public bool haveCloseButton
        {
            get
            {
                return closeBtn.Visible;
            }
            set
            {
                closeBtn.Visible = value;
                ArrangeControls();
            }
        }

        bool _isExpanded = true;
   	    /// <summary>
   	    /// Setting this lays the panel out at once: true restores saveRec, and false shrinks the
   	    /// panel to the show/hide button.
   	    /// </summary>
   	    public bool isExpanded
        {
            get
            {
                return _isExpanded;
            }
            set
            {
                 _isExpanded=value;
                 ArrangeControls();
            }
        }

        /// <summary>
        /// True while layout code changes the panel's own Size or Location. While it is set,
        /// OnResize returns early and OnLocationChanged records nothing, so layout changes neither
        /// recurse nor overwrite saveRec.
        /// </summary>
        protected bool fProcessing = false;

        /// <summary>
        /// Expanded bounds in the parent's coordinates. InitSizing seeds them, and OnResize,
        /// OnLocationChanged and Test update them. The collapsed state never writes them, so
        /// expanding returns to the last expanded bounds.
        /// </summary>
        System.Drawing.Rectangle saveRec = new Rectangle();
        /// <summary>
        /// Lays the panel out for its current state. When expanded, it restores saveRec and then
        /// lines the buttons up from the right edge, close button first and show/hide to its left.
        /// When collapsed, it shrinks the panel to the show/hide button and moves it to the chosen
        /// corner of saveRec. Both paths end by raising the panel and the show/hide button.
        /// </summary>
        protected void ArrangeControls()
        {
            try
            {
                fProcessing = true;
                // The show/hide button is shown on each call, and it is hidden again below only
                // when myIconLocations matches no single corner.
                showHideBtn.Visible = true; 
                if (isExpanded)
                {
                    this.Size= new Size(saveRec.Size.Width,saveRec.Size.Height);
                    this.Location=new System.Drawing.Point(saveRec.Location.X,saveRec.Location.Y);


                       // The buttons start 4 pixels in from the right edge and 2 above the top.
                       // For example, Width 200 with 17-pixel buttons puts close at x = 179 and
                       // show/hide at 162; without the close button, show/hide goes to 179.
                       int next_X=this.Width- 4  ;
                    int next_Y=-2;

                    if (closeBtn.Visible)
                    {
                        closeBtn.Location=new System.Drawing.Point(next_X-closeBtn.Width, next_Y);
                        next_X=closeBtn.Location.X;
                        next_Y=closeBtn.Location.Y;
                        closeBtn.BringToFront();
                    }

                    if (showHideBtn.Visible)
                    {
                        showHideBtn.Location=new System.Drawing.Point(next_X-showHideBtn.Width, next_Y);
                        next_X=showHideBtn.Location.X;
                        next_Y=showHideBtn.Location.Y;
                    }                   

                     // While expanded, the top corners use goUp and the bottom corners goDown; the
                     // collapsed branch below swaps them.
                     switch (myIconLocations)
                    {
                        case IconLocations.TopRight:
                            showHideBtn.Image = common.Properties.Resources.goUp;
                            break;
                        case IconLocations.TopLeft:
                            showHideBtn.Image = common.Properties.Resources.goUp;
                            break;
                        
                        case IconLocations.BottomRight:
                            showHideBtn.Image = common.Properties.Resources.goDown;
                            break;
                        case IconLocations.BottomLeft:
                            showHideBtn.Image = common.Properties.Resources.goDown;
                            break;
                        case IconLocations.None:
                        default:
                            showHideBtn.Visible = false;
                            break;
                    }
                }
                else
                {

                    // The collapsed size is the size of the show/hide button, and each corner case
                    // then places the panel relative to saveRec. For TopRight with saveRec at
                    // (100, 50), size 200 x 100 and a 17-pixel button, Location = (100 + 200 - 17
                    // - 3, 50) = (280, 50).
                    this.Size= new Size(showHideBtn.Width,showHideBtn.Height);

                    switch (myIconLocations)
                    {
                        case IconLocations.TopRight:
                            showHideBtn.Image = common.Properties.Resources.goDown;
                            this.Location = new System.Drawing.Point(saveRec.Location.X+saveRec.Size.Width-showHideBtn.Width-3,saveRec.Location.Y);
                            break;
                        case IconLocations.TopLeft:
                            showHideBtn.Image = common.Properties.Resources.goDown;
                            this.Location = new System.Drawing.Point(saveRec.Location.X-showHideBtn.Width+7,saveRec.Location.Y);
                            break;
                        case IconLocations.BottomRight:
                            showHideBtn.Image = common.Properties.Resources.goUp;
                            this.Location = new System.Drawing.Point(saveRec.Location.X+saveRec.Size.Width-showHideBtn.Width-3,saveRec.Location.Y+saveRec.Size.Height-showHideBtn.Height-3);
                            break;
                        case IconLocations.BottomLeft:
                            showHideBtn.Image = common.Properties.Resources.goUp;
                            this.Location = new System.Drawing.Point(saveRec.Location.X-3,saveRec.Location.Y+saveRec.Size.Height-showHideBtn.Height-3);
                            break;
                        case IconLocations.None:
                        default:
                            // With no single corner chosen, the collapsed panel gets zero size.
                            this.Size = new Size(0, 0);
                            break;
                    }

                    // Both buttons move to the origin; show/hide is raised afterwards, so it
                    // covers the close button.
                    showHideBtn.Location=new Point(0,0);
                    closeBtn.Location=new Point(0,0);
                }

                this.BringToFront();
                showHideBtn.BringToFront();

                fProcessing = false;
            }
            catch (Exception err)
            {
                // The flag is cleared before the exception is passed to system.ThrowException, so
                // a failed layout does not leave OnResize returning early.
                fProcessing = false;
system.ThrowException(err);
            }
        }

        /// <summary>
        /// Replaces the stored expanded bounds without laying out. They take effect at the next
        /// ArrangeControls call, but a resize or a move while expanded records the current bounds
        /// over them first.
        /// </summary>
        public void Test(System.Drawing.Rectangle rec)
        {
            this.saveRec=rec;
        }



        /// <summary>
        /// Returning false from a handler keeps the panel visible. With several handlers, invoking
        /// the delegate returns only the last handler's result.
        /// </summary>
        public delegate bool OnClosing(object sender);
        public event OnClosing myOnClosing=null;


        /// <summary>
        /// Raised after each show/hide toggle; sender is the clicked button, not the panel.
        /// </summary>
        public delegate void OnShowStateChanged(object sender);
        public event OnShowStateChanged myOnShowStateChanged=null;


        /// <summary>
        /// Hiding the panel also runs ArrangeControls through OnVisibleChanged.
        /// </summary>
        protected virtual void  OnCloseHandler(object sender,EventArgs e)
        {
            if (myOnClosing != null)
                if (!myOnClosing(this)) return;
            this.Visible=false; 
        }

        /// <summary>
        /// The layout is finished before myOnShowStateChanged is raised, so subscribers see the new
        /// size and location.
        /// </summary>
        protected virtual void  OnExpandStateChangedHandler(object sender,EventArgs e)
        {
            try
            {
                isExpanded=!isExpanded;
ArrangeControls();
                if (myOnShowStateChanged != null) myOnShowStateChanged(sender);
            }
            catch (Exception err)
            {
system.ThrowException(err);
            }
        }

        /// <summary>
        /// Records the new bounds while expanded, then places the handles and buttons again.
        /// Changes made by layout itself arrive while fProcessing is set and return at once, so the
        /// small collapsed size is never recorded.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            try
            {

                if (fProcessing) return;
                fProcessing = true;

                base.OnResize(e);
                if (isExpanded) this.saveRec = new Rectangle(this.Location, this.Size);
                SizingLocation();
                ArrangeControls();

                fProcessing = false;
            }
            catch (Exception err)
            {
                fProcessing = false;
system.ThrowException(err);
            }
        }

        /// <summary>
        /// A move made outside the layout, while expanded, is kept in saveRec like a resize.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            if (!fProcessing && isExpanded) this.saveRec = new Rectangle(this.Location, this.Size);
        }

        /// <summary>
        /// Each visibility change, including the close button hiding the panel, runs a full layout.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs eventargs)
        {
            base.OnVisibleChanged(eventargs);
            ArrangeControls();
        }

        /// <summary>
        /// The Windows message values for a key going down, without and with Alt.
        /// </summary>
        const int WM_KEYDOWN = 0x100;
        const int WM_SYSKEYDOWN = 0x104;

        /// <summary>
        /// Pressing Ctrl while the panel or a control inside it processes the key toggles the
        /// sizing handles. The key is still passed on to the base class, so it keeps its normal
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (msg.Msg==WM_SYSKEYDOWN || msg.Msg == WM_KEYDOWN )
            {
                if ((keyData & Keys.KeyCode) == Keys.ControlKey)
                {
                    fShowSizing = !fShowSizing;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
