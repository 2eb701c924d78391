using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using BookSnapCtrl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BookSnapCtrl.Tests
{
    /// <summary>
    /// Wizard answers a test gives, as a user would set them.
    /// </summary>
    public class Project
    {
        public bool DoubleCameras = true;
        public bool LeftToRight = true;
        public string Prefix = "bk";
        public int Start = 1;
        public int Digits = 3;
        public int Step = 1;
        public bool AutoSuffix = true;
        public bool Separate = false;
        public bool SpecifySize = false;
        public decimal Width = 0;
        public string Folder;
        public string Sample1;
        public string Sample2;
    }

    /// <summary>
    /// Runs the program's forms on one STA thread, answers the wizard through its controls and
    /// feeds the camera stand-in with generated page images.
    /// </summary>
    public static class Harness
    {
        public const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// The program reads its data files from Application.StartupPath, which under the test
        /// host is the host's folder, so the files are put there, in their shipped state.
        /// </summary>
        public static void ResetDataFiles()
        {
            string from = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string name in new[] { "BS-Setting.XML", "BS-ENG.XML", "BS-THA.XML", "BS-JPN.XML", "BookSnap_UserManual.pdf" })
                File.Copy(Path.Combine(from, name), Path.Combine(Application.StartupPath, name), true);
        }

        public static void RunUi(Action action)
        {
            ResetDataFiles();
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "UI thread timed out");
            if (error != null)
                ExceptionDispatchInfo.Capture(error is TargetInvocationException && error.InnerException != null ? error.InnerException : error).Throw();
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "bs-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// One folder per camera under BOOKSNAP_CAMERAS, each with that many page images.
        /// </summary>
        public static string Cameras(params int[] pages)
        {
            string root = TempDir();
            // Widths differ by camera and by image, so a page shows which shot it came from.
            for (int c = 0; c < pages.Length; c++)
            {
                string cam = Path.Combine(root, "Cam" + (char)('A' + c));
                Directory.CreateDirectory(cam);
                for (int p = 0; p < pages[c]; p++)
                    using (Bitmap bmp = new Bitmap(Width(c, p), 160))
                    {
                        using (Graphics g = Graphics.FromImage(bmp))
                            g.Clear(Color.FromArgb(40 * c, 20 * p, 200));
                        bmp.Save(Path.Combine(cam, "p" + p + ".png"), ImageFormat.Png);
                    }
            }
            Environment.SetEnvironmentVariable("BOOKSNAP_CAMERAS", root);
            return root;
        }

        public static int Width(int camera, int image)
        {
            return 120 + 10 * image + 5 * camera;
        }

        /// <summary>
        /// Text of a child of a language file node, as langSelect reads it.
        /// </summary>
        public static string Lang(string file, string node, int child)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
            return doc.SelectSingleNode(node).ChildNodes[child].InnerText;
        }

        public static object Get(object o, string name)
        {
            FieldInfo f = o.GetType().GetField(name, All);
            if (f != null)
                return f.GetValue(o);
            return o.GetType().GetProperty(name, All).GetValue(o);
        }

        public static T Get<T>(object o, string name)
        {
            return (T)Get(o, name);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, All).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            foreach (MethodInfo m in o.GetType().GetMethods(All))
                if (m.Name == name && m.GetParameters().Length == args.Length)
                    return m.Invoke(o, args);
            throw new MissingMethodException(name);
        }

        /// <summary>
        /// Calls an event handler of the form the way its control raises it.
        /// </summary>
        public static void Click(object form, string handler)
        {
            Call(form, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// Selects a row of a thumbnail list and raises the list's Click or DoubleClick, as the
        /// mouse does.
        /// </summary>
        public static void ListEvent(ObEyUC.ObEyListView list, int row, string onEvent)
        {
            ListView inner = (ListView)list.Controls[0];
            inner.Items[row].Selected = true;
            typeof(Control).GetMethod(onEvent, All).Invoke(inner, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs act while a timer hands the first visible dialog of that type to answer.
        /// </summary>
        public static bool OnDialog(string typeName, Action<Form> answer, Action act)
        {
            bool seen = false;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == typeName && f.Visible)
                    {
                        timer.Stop();
                        seen = true;
                        answer(f);
                        return;
                    }
            };
            timer.Start();
            act();
            timer.Stop();
            return seen;
        }

        /// <summary>
        /// Runs act while a timer closes the first visible form whose type is named typeName, and
        /// returns its title and texts joined by '|'.
        /// </summary>
        public static string CloseDialog(string typeName, Action act)
        {
            string seen = null;
            OnDialog(typeName, f =>
            {
                FieldInfo message = f.GetType().GetField("msgbox_text", All);
                seen = f.Text + "|" + (message != null ? message.GetValue(f) + "|" : "") + string.Join("|", Texts(f));
                f.Close();
            }, act);
            return seen;
        }

        static System.Collections.Generic.IEnumerable<string> Texts(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child.Text;
                foreach (string t in Texts(child))
                    yield return t;
            }
        }

        /// <summary>
        /// Answers the wizard that the main window's constructor shows, then clicks Next.
        /// </summary>
        public static void AnswerWizard(Form wizard, Project p)
        {
            ((RadioButton)Get(wizard, p.DoubleCameras ? "rdoDoubleCam" : "rdoSingleCam")).Checked = true;
            ((RadioButton)Get(wizard, p.LeftToRight ? "rdoEngStyle" : "rdoJpanStyle")).Checked = true;
            ((TextBox)Get(wizard, "txtPrefix")).Text = p.Prefix;
            ((NumericUpDown)Get(wizard, "numDigit")).Value = p.Digits;
            ((NumericUpDown)Get(wizard, "numStep")).Value = p.Step;
            ((NumericUpDown)Get(wizard, "numStartPage")).Value = p.Start;
            ((CheckBox)Get(wizard, "chkShowPage")).Checked = p.AutoSuffix;
            ((RadioButton)Get(wizard, p.Separate ? "rdoSeparateLR" : "rdoMixLR")).Checked = true;
            Call(wizard, "DestBrows_btnBrowserClickedEvent", null, new ObEyUC.btnBrowserClickEventArgs { Path = p.Folder });
            if (p.SpecifySize)
            {
                ((RadioButton)Get(wizard, "rdoBookSizeSpec")).Checked = true;
                ((NumericUpDown)Get(wizard, "numWidth")).Value = p.Width;
            }
            p.Sample1 = ((Label)Get(wizard, "lblFirstSampleName")).Text;
            p.Sample2 = ((Label)Get(wizard, "lblSecondSampleName")).Text;
            ((Button)Get(wizard, "btnNext")).PerformClick();
        }

        /// <summary>
        /// Creates the main window as the start does, behind the licence check, answering the
        /// wizard that it opens.
        /// </summary>
        public static frmBookSnapCtrl NewMain(Project p)
        {
            if (p.Folder == null)
                p.Folder = TempDir();
            frmBookSnapCtrl main = null;
            OnDialog("frmProjectSetting", w => AnswerWizard(w, p), () => main = new frmBookSnapCtrl());
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// Acquires the cameras (which shoots the samples) and moves on to scan mode.
        /// </summary>
        public static void ToScan(frmBookSnapCtrl main)
        {
            Click(main, "btnGetCameras_Click");
            Click(main, "btnNext_Click");
        }

        public static ObEyUC.ObEyListView List(Form form, int side)
        {
            return (ObEyUC.ObEyListView)Get(form, "obEyListView" + side);
        }

        public static Size ImageSize(string file)
        {
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(file)))
            using (Bitmap bmp = new Bitmap(ms))
                return bmp.Size;
        }

        public static void Wait(int milliseconds)
        {
            System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static Control Ctl(Form form, string name)
        {
            return (Control)Get(form, name);
        }

        public static string Text(Form form, string name)
        {
            return Ctl(form, name).Text;
        }
    }
}
