/*
 * Helper methods that build the program's form layouts from auto-sized WinForms panels. Most take
 * the control to configure, set its properties and return it, so calls can be nested in one
 * expression. table, row, column, page and the parent overload of group also add the new panel to
 * a parent. dialog composes them into the standard dialog: a vertical column holding a two-column
 * table of captions and fields, followed by an OK and Cancel row.
 */
using System.Windows.Forms;

namespace mnf_client
{
    // Простая раскладка окон программы: подписи и поля в две колонки, кнопки в ряд, страницы с прокруткой
    internal static class frm_layout
    {
        // подпись поля
        internal static Label caption(Label l, string text)
        {
            l.Text = text;
            l.AutoSize = true;
            l.Anchor = AnchorStyles.Left;
            return l;
        }

        // подписи и поля в две колонки
        internal static TableLayoutPanel table(Control parent, params Control[] cells)
        {
            TableLayoutPanel t = new TableLayoutPanel();
            t.ColumnCount = 2;
            t.AutoSize = true;
            t.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            foreach (Control c in cells)
            {
                // Text and combo boxes narrower than 320 pixels are widened so the field column
                // lines up; wider ones keep their width.
                if ((c is TextBox || c is ComboBox) && c.Width < 320) { c.Width = 320; }
            }
            // With two columns and no row count set, cells fill left to right row by row, so
            // callers pass them as alternating caption and field; an odd count leaves the last row
            // half filled.
            t.Controls.AddRange(cells);
            parent.Controls.Add(t);
            return t;
        }

        // элементы в ряд
        internal static FlowLayoutPanel strip(params Control[] controls)
        {
            return strip(FlowDirection.LeftToRight, controls);
        }

        // элементы в ряд или один под другим
        internal static FlowLayoutPanel strip(FlowDirection direction, params Control[] controls)
        {
            FlowLayoutPanel f = new FlowLayoutPanel();
            f.FlowDirection = direction;
            // Wrapping is off so the panel grows in one direction only instead of breaking into
            // several lines.
            f.WrapContents = false;
            f.AutoSize = true;
            f.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            f.Controls.AddRange(controls);
            return f;
        }

        // элементы в ряд внутри parent
        internal static FlowLayoutPanel row(Control parent, params Control[] controls)
        {
            FlowLayoutPanel f = strip(controls);
            parent.Controls.Add(f);
            return f;
        }

        // элементы один под другим
        internal static FlowLayoutPanel column(Control parent)
        {
            // Created empty; the caller adds children to the returned panel.
            FlowLayoutPanel f = strip(FlowDirection.TopDown);
            parent.Controls.Add(f);
            return f;
        }

        // страница вкладок с прокруткой, её содержимое - один под другим
        internal static FlowLayoutPanel page(TabControl tc, TabPage p, string text)
        {
            p.Text = text;
            // AutoScroll lets a page whose column is taller than the tab show a scrollbar.
            p.AutoScroll = true;
            tc.TabPages.Add(p);
            return column(p);
        }

        // рамка с подписью, внутри - подписи и поля
        internal static GroupBox group(GroupBox g, string text, params Control[] cells)
        {
            g.Text = text;
            g.AutoSize = true;
            g.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // The table is placed at the origin of the group's display rectangle so it starts
            // below the caption and inside the border.
            table(g, cells).Location = g.DisplayRectangle.Location;
            return g;
        }

        // рамка с подписью внутри parent
        internal static GroupBox group(Control parent, GroupBox g, string text, params Control[] cells)
        {
            parent.Controls.Add(group(g, text, cells));
            return g;
        }

        // кнопка
        internal static Button button(Button b, string text)
        {
            b.Text = text;
            b.AutoSize = true;
            return b;
        }

        // многострочное поле
        internal static TextBox multiline(TextBox tb)
        {
            tb.Multiline = true;
            tb.ScrollBars = ScrollBars.Vertical;
            tb.Width = 600;
            tb.Height = 60;
            return tb;
        }

        // столбец таблицы
        internal static DataGridViewTextBoxColumn col(DataGridViewTextBoxColumn c, string header, bool visible)
        {
            c.HeaderText = header;
            c.Visible = visible;
            return c;
        }

        // таблица только для просмотра, выбор строкой
        internal static DataGridView grid(DataGridView g, params DataGridViewColumn[] columns)
        {
            g.Columns.AddRange(columns);
            g.AllowUserToAddRows = false;
            g.AllowUserToDeleteRows = false;
            g.ReadOnly = true;
            g.MultiSelect = false;
            g.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            g.RowHeadersVisible = false;
            return g;
        }

        // окно диалога: подписи и поля, под ними кнопки ОК и Отмена
        internal static void dialog(Form f, string text, Button ok, Button canc, params Control[] cells)
        {
            f.Text = text;
            f.FormBorderStyle = FormBorderStyle.FixedDialog;
            f.StartPosition = FormStartPosition.CenterParent;
            f.MaximizeBox = f.MinimizeBox = false;
            // The fixed border together with grow-and-shrink sizing makes the dialog's size follow
            // its table and button row, not the user.
            f.AutoSize = true;
            f.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            FlowLayoutPanel c = column(f);
            table(c, cells);
            row(c, button(ok, "OK"), button(canc, "Отмена"));
            // Only Cancel gets a DialogResult; OK closes the form only when the caller's click
            // handler sets DialogResult, which lets that handler check the input first. Enter and
            // Esc press the two buttons through AcceptButton and CancelButton.
            canc.DialogResult = DialogResult.Cancel;
            f.AcceptButton = ok;
            f.CancelButton = canc;
        }
    }
}
