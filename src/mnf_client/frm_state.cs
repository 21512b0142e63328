/*
 * Dialog to change an application's state among five fixed states with ids 1 to 5. The caller sets
 * curst to the current state and isuser before showing, and on OK curst holds the chosen id. When
 * isuser is set, the activated state, id 3, is refused.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using static mnf_client.frm_layout;

namespace mnf_client
{
    // Смена состояния обращения
    public class frm_state : Form
    {
        public int curst;                   // состояние: текущее, после OK - выбранное
        public bool isuser;                 // пользователь без права активации

        private ComboBox cb_state = new ComboBox();
        private Button bt_ok = new Button();
        private Button bt_canc = new Button();

        public frm_state()
        {
            // статический массив состояний МНФ
            ArrayList spr = new ArrayList();
            spr.Add(new sprItem(1, "Редактируется"));
            spr.Add(new sprItem(2, "Готова к активации"));
            spr.Add(new sprItem(3, "Активирована"));
            spr.Add(new sprItem(4, "Модифицируется"));
            spr.Add(new sprItem(5, "Готова к реактивации"));
            cb_state.DropDownStyle = ComboBoxStyle.DropDownList;
            dialog(this, "Состояние обращения", bt_ok, bt_canc, caption(new Label(), "Состояние"), cb_state);
            Load += delegate
            {
                cb_state.DataSource = spr;
                cb_state.DisplayMember = "name";
                cb_state.ValueMember = "id";
                cb_state.SelectedValue = curst;
            };
            bt_ok.Click += delegate
            {
                int st = Convert.ToInt32(cb_state.SelectedValue);
                // Refusing leaves curst unchanged and the dialog open, so the user can pick
                // another state or cancel.
                if (isuser && st == 3)
                {
                    MessageBox.Show("Активировать обращение может только администратор!", "Ошибка!");
                    return;
                }
                curst = st;
                DialogResult = DialogResult.OK;
            };
        }
    }
}
