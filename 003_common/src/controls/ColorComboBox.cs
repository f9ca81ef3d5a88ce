/*
 * A drop-down list that, once filled, holds the public static Color properties of
 * System.Drawing.Color except Transparent, and paints each entry as a colour swatch followed by
 * the colour's name. The list is filled only on request, through LoadColors or by setting
 * isColorListLoaded. The Color property and GetNextColor both find colours by their position in
 * that list.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.Linq;

namespace common.controls
{
    public class ColorComboBox : ComboBox
    {
        private bool _isColorLoaded = false;

        public ColorComboBox()
        {
            // Owner drawing sends every item through OnDrawItem. The list style blocks free text,
            // so every item and SelectedItem stay Color values, which the casts below rely on.
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;            
        }

        public bool isColorListLoaded
        {
            get
            {
                return _isColorLoaded;
            }
            set
            {
                _isColorLoaded = value;
                // Setting true reloads the list every time, even when it is already loaded;
                // setting false empties it.
                if (_isColorLoaded) LoadColors(); else Items.Clear();
            }
        }

        public void LoadColors()
        {
            // In the designer the list stays empty.
            if (this.DesignMode) return;

            // Get all the properties of a Color object and add them to
            // the combox box.
            Items.Clear();
            foreach (Color color in typeof(Color).GetProperties(BindingFlags.Static | BindingFlags.Public).Where(c => c.PropertyType == typeof(Color)).Select(c => (Color)c.GetValue(c, null)))
            {
                if (color.ToKnownColor() == KnownColor.Transparent) continue;
                
                Items.Add(color);
            }

            // Selecting the first entry right after loading means Color does not fall back to
            // Black.
            if (Items.Count > 0) this.SelectedIndex = 0;
        }

        public Color GetNextColor(Color cl)
        {
            // A colour that is not in the list gives -1, which becomes 0, so it also yields the
            // first entry; the last entry wraps round to the first.
            int index = Items.IndexOf(cl);
            index++;
            if (index >= Items.Count) return (Color)Items[0];

            return (Color)Items[index];
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // If index is -1 then don't do drawing.
            if (e.Index >= 0)
            {
                Color color = (Color)base.Items[e.Index];
                int nextX = 0;

                // Fill in the drawing area with the regular background color.
                using (SolidBrush brush = new SolidBrush(e.BackColor)) e.Graphics.FillRectangle(brush, e.Bounds);

                // Draw a colour swatch in position 0.
                DrawColor(e, color, ref nextX);

                // Draw the name.
                DrawText(e, color, nextX);
            }
            else
                base.OnDrawItem(e);
        }

        private void DrawColor(DrawItemEventArgs e, Color color, ref int nextX)
        {
            // Draw the color swatch.
	        Rectangle swatch = new Rectangle(e.Bounds.X + 3, e.Bounds.Y + 3, e.Bounds.Height * 2 - 8, e.Bounds.Height - 6);
            using (SolidBrush brush = new SolidBrush(color)) e.Graphics.FillRectangle(brush, swatch);
            // For a 16-pixel item the swatch is 24 pixels wide, starting at x 3, so nextX is 32.
            // nextX is an absolute x, not offset by e.Bounds.X.
            nextX = (e.Bounds.Height * 2 - 8) + 8;
        }

        private void DrawText(DrawItemEventArgs e, Color color, int nextX)
        {
            // Draw the color name.
            using (SolidBrush brush = new SolidBrush(e.ForeColor))
                e.Graphics.DrawString(color.Name, e.Font, brush, new PointF(nextX, e.Bounds.Y + (e.Bounds.Height - e.Font.Height)/2));
        }

        public Color Color
        {
            get
            {
                if (SelectedItem != null)
                    return (Color)SelectedItem;
                else
                    return System.Drawing.Color.Black;
            }
            set
            {
                // IndexOf uses Color equality, which also compares how a colour was named, so
                // Color.FromArgb(255, 0, 0) does not match the Red entry. A value that is not
                // found leaves the selection unchanged.
                int index = Items.IndexOf(value);
                if (index >= 0) this.SelectedIndex = index;
            }

        }
    }
	

}
