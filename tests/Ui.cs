using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using wsrv_mnf_stub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace mnf_client.Tests
{
    // Drives the program as a user does: the stand-in of the web service on the client's address (App.config),
    // frm_main on a thread of its own, its modal dialogs and message boxes answered from a timer.
    public class Ui
    {
        public Service Service;
        public frm_main Main;
        public readonly List<string> Messages = new List<string>();     // the texts of the message boxes shown
        public DialogResult Reply = DialogResult.Yes;                   // the answer to a message box
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private string failure;
        private bool busy;                                              // an answer is running

        // Starts the stand-in, runs the test on a UI thread, stops the stand-in.
        public static void Run(Action<Ui> test)
        {
            Ui ui = new Ui();
            // The service is hosted on the root (scheme, host, port) of the address the generated
            // proxy calls.
            Uri url = new Uri(new wsrv_mnf().Url);
            ui.Service = new Service(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wsrv_mnf_data.xml"));
            ui.Service.Start(url.GetLeftPart(UriPartial.Authority) + "/");
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                // A forms timer ticks on this thread's message loop, which keeps running inside
                // every modal dialog. So Tick runs while ShowDialog blocks the test code.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 50;
                timer.Tick += delegate { ui.Tick(); };
                timer.Start();
                try
                {
                    test(ui);
                }
                catch (Exception e)
                {
                    error = e;
                }
                timer.Stop();
                if (ui.Main != null) { ui.Main.Dispose(); }
            });
            // Windows Forms and its dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // A dialog nobody answers would block for good. After 90 s the test fails, and the
            // service is still stopped first.
            bool done = thread.Join(TimeSpan.FromSeconds(90));
            ui.Service.Stop();
            Assert.True(done, "the test did not finish");
            // The exception is wrapped to keep the UI thread's stack trace as the inner exception.
            if (error != null) { throw new Exception(error.Message, error); }
            // Set by Tick for an unexpected dialog or an answer that threw, even if the test
            // itself passed.
            Assert.Null(ui.failure);
        }

        // The next dialog that opens gets this answer.
        public void Answer(Action<Form> answer)
        {
            answers.Enqueue(answer);
        }

        // Starts the program and answers its login dialog.
        public void Start(string login, string password)
        {
            // Queued before Show because the login dialog opens while the main window is being
            // shown.
            Answer(f => Login(f, login, password));
            Main = new frm_main();
            Main.Show();
        }

        public static void Login(Form f, string login, string password)
        {
            Assert.IsType<frm_autent>(f);
            Get<TextBox>(f, "tb_login").Text = login;
            Get<TextBox>(f, "tb_password").Text = password;
            Click(f, "bt_ok");
        }

        // A stored request, added as that user through the stand-in's own operations; returns its id.
        public int Seed(string login, string num, string region, int typePrj)
        {
            Def_Arg d = new Def_Arg();
            d.SeanceID = Service.Authenticatev1(new Authenticate_Arg { Login = login, Password = login }).res.SeanceID;
            DateTime none = new DateTime(1111, 11, 11);
            AddRecord_Arg a = new AddRecord_Arg
            {
                D_Arg = d, num = num, name_pr = "Продукция " + num, Description = "", okdp2 = "12.34.56.789", IDOKATO = region,
                mnf_year = 2024, mnf_quarter = 2, id_type_rqst = 1, id_type_prj = typePrj, id_cust_pr = 1, id_segm = 1,
                id_class_prior = 1, id_class_ipp = 1, id_st_cr_ipp = 1, id_doc = 1, plan2015 = 100, okved = "28.41",
                okved2 = "28.41", tnved = "8458", okp = "381100", dt_start_cr = none, dt_end_cr = none, serial_production_dt = new DateTime(2023, 9, 15)
            };
            return Service.AddRecordv2(a).res.id;
        }

        // The stored request, as the stand-in gives it.
        public TRec Stored(int id)
        {
            return Service.SearchRecordv2(new SearchRecord_Arg { mnf_p_ID = id }).Record.Rec;
        }

        // The register's requests of the chosen report row.
        public void OpenRegister(int reportRow)
        {
            DataGridView report = Get<DataGridView>("dgvPPRReportTable");
            // Selecting a cell makes that report row the current one; switching to tab 1 then
            // loads its requests.
            report.CurrentCell = report.Rows[reportRow].Cells["UserName"];
            Get<TabControl>("tc_main").SelectedIndex = 1;
        }

        // The request of the register's row on the request page.
        public void OpenRequest(int row)
        {
            DataGridView register = Get<DataGridView>("dg_mnfrecordsTable");
            register.CurrentCell = register.Rows[row].Cells["f_num"];
            Get<TabControl>("tc_orders").SelectedIndex = 1;
        }

        // The first stored request of the first report row, opened on the form and changed (btChan).
        public void ChangeStored()
        {
            OpenRegister(0);
            OpenRequest(0);
            Click("btChan");
        }

        // A new request on the register's form (btAdd), with every field the save checks filled.
        public void AddNew(int typeRqst, int typePrj)
        {
            Get<TabControl>("tc_main").SelectedIndex = 1;
            Answer(f =>
            {
                Get<ComboBox>(f, "cb_typerqst").SelectedValue = typeRqst;
                Get<ComboBox>(f, "cb_typeproj").SelectedValue = typePrj;
                Click(f, "bt_ok");
            });
            Click("btAdd");
            Get<ComboBox>("cb_segm").SelectedValue = 1;
            Get<ComboBox>("cb_class_prior").SelectedValue = 1;
            Get<ComboBox>("cb_class_ipp").SelectedValue = 2;
            Get<ComboBox>("cb_StCrIpp").SelectedValue = 2;
            Get<ComboBox>("cb_ntd").SelectedValue = 1;
            Get<ComboBox>("cb_fedokrug").SelectedValue = 1;
            Get<ComboBox>("cb_region").SelectedValue = 46;
            Get<TextBox>("tb_name_pr").Text = "Станок";
            Get<MaskedTextBox>("tb_plan2015").Text = "150";
            Get<TextBox>("tb_okved").Text = Get<TextBox>("tb_okved2").Text = "28.41";
            Get<TextBox>("tb_tnved").Text = "8458";
            Get<TextBox>("tb_okp").Text = "381100";
            Get<TextBox>("tb_okdp2").Text = "28.41.11.000";
            Get<MaskedTextBox>("tb_num2").Text = "5";
        }

        // The main window's field of that name.
        public T Get<T>(string name)
        {
            return Get<T>(Main, name);
        }

        public static T Get<T>(object o, string name)
        {
            Type type = o.GetType();
            // Designer fields may sit on a base class, so the search climbs the types. A name
            // found nowhere ends in a NullReferenceException.
            while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null)
            {
                type = type.BaseType;
            }
            return (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        // A click on the main window's button, as the program wires it.
        public void Click(string button)
        {
            Click(Main, button);
        }

        public static void Click(object o, string button)
        {
            // Calling OnClick raises Click like a user would. PerformClick would do nothing for a
            // button that cannot be selected.
            typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Get<Button>(o, button), new object[] { EventArgs.Empty });
        }

        // Picks the file in the program's file dialog, as the dialog's own button does.
        public void ChooseFile(string dialog, string file)
        {
            FileDialog d = Get<FileDialog>(dialog);
            Get<ComboBox>(d, "fileNameComboBox").Text = file;
            Click(d, "openSaveButton");
        }

        // The last message box's text.
        public string LastMessage
        {
            // Null when no message box has been shown.
            get { return Messages.Count == 0 ? null : Messages[Messages.Count - 1]; }
        }

        // Answers message boxes, and the newest other dialog with the next answer; an answer runs from
        // the dialog's own loop, so that the message boxes it shows are answered too.
        private void Tick()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                // A box stays open for a few ticks after its result is set; the set keeps it from
                // being recorded twice. Only one box is handled per tick.
                if (f.GetType().Name == "MessageBoxForm" && answered.Add(f))
                {
                    Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                    // Every box gets the same reply, Yes unless a test changes Reply.
                    f.DialogResult = Reply;
                    return;
                }
            }
            // The newest visible modal form other than the main window is the one waiting for
            // input.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Main && f.Visible && f.Modal);
            // Boxes go first. A dialog that already has a result is closing, and while an answer
            // runs no second one may start.
            if (busy || dialog == null || dialog.DialogResult != DialogResult.None
                || Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"))
            {
                return;
            }
            if (answers.Count == 0)
            {
                // The dialog is cancelled so the test does not hang; Run reports the failure
                // afterwards.
                failure = "unexpected dialog: " + dialog.GetType().Name + " " + dialog.Text;
                dialog.DialogResult = DialogResult.Cancel;
                return;
            }
            Action<Form> answer = answers.Dequeue();
            busy = true;
            // BeginInvoke runs the answer from the dialog's own loop after Tick returns. Boxes
            // shown during the answer are still answered, since they are checked before busy.
            dialog.BeginInvoke(new MethodInvoker(() =>
            {
                try
                {
                    answer(dialog);
                }
                catch (Exception e)
                {
                    failure = e.Message;
                    // Cancelling returns control to the blocked test code, which then fails on its
                    // own or through failure.
                    dialog.DialogResult = DialogResult.Cancel;
                }
                busy = false;
            }));
        }
    }
}
