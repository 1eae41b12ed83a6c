using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FreeFunnyPhotoMaker.Tests
{
    /// <summary>
    /// Drives the main window as Main creates it: through its own handlers, with Mono's real
    /// file dialogs and message boxes answered from a timer, as a person would answer them.
    /// </summary>
    internal sealed class AppDriver : IDisposable
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public readonly FreeFunnyPhotoMaker Form = new FreeFunnyPhotoMaker();
        public readonly List<string> Messages = new List<string>();
        private readonly Queue<string> fileAnswers = new Queue<string>();
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };

        // Mono's file dialog shows the folder it remembers and makes a thumbnail of each picture
        // there on a thread of its own; pressing Open, Save or Cancel while that runs deadlocks.
        // Each dialog is therefore sent to this empty folder first.
        private static readonly string NoPictures = Directory.CreateDirectory(Path.GetFullPath("NoPictures")).FullName;
        private static readonly MethodInfo RememberFolder = typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig")
            .GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);

        public AppDriver()
        {
            // Mono's file dialog posts through the thread's context, which under xunit is not the
            // window's message loop.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Form.Show();
            timer.Tick += AnswerDialogs;
            timer.Start();
        }

        public static string Photo(string name)
        {
            return Path.GetFullPath(Path.Combine("Photos", name));
        }

        public T Get<T>(string field)
        {
            return (T)typeof(FreeFunnyPhotoMaker).GetField(field, Private).GetValue(Form);
        }

        public void Set(string field, object value)
        {
            typeof(FreeFunnyPhotoMaker).GetField(field, Private).SetValue(Form, value);
        }

        public object Call(string method, params object[] args)
        {
            MethodInfo info = typeof(FreeFunnyPhotoMaker).GetMethods(Private | BindingFlags.Public)
                .Single(m => m.Name == method && m.GetParameters().Length == args.Length);
            try
            {
                return info.Invoke(Form, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Calls a click handler as the control wired to it does.</summary>
        public void Click(string handler)
        {
            Call(handler, Form, EventArgs.Empty);
        }

        /// <summary>Clicks an open handler and picks the photo in the file dialog; null cancels.</summary>
        public void Open(string handler, string photo)
        {
            ExpectFileDialog(photo == null ? null : Photo(photo));
            Click(handler);
        }

        /// <summary>Clicks Save and gives the dialog the file name.</summary>
        public void Save(string path)
        {
            ExpectFileDialog(path);
            Click("savelabel_Click");
        }

        private void ExpectFileDialog(string answer)
        {
            RememberFolder.Invoke(null, new object[] { "FileDialog", "LastFolder", NoPictures });
            fileAnswers.Enqueue(answer);
        }

        public void Mouse(string handler, int x, int y)
        {
            Call(handler, Get<PictureBox>("OriImage"), new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        public Bitmap Result
        {
            get { return (Bitmap)Get<PictureBox>("mainPicture").Image; }
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != Form && !answered.Contains(f)).ToList())
            {
                answered.Add(dialog);
                string text = dialog.GetType().GetField("msgbox_text", Private)?.GetValue(dialog) as string;
                if (text != null)
                {
                    Messages.Add(text);
                    dialog.Close();
                    continue;
                }
                string answer = fileAnswers.Dequeue();
                List<Control> controls = AllControls(dialog).ToList();
                if (answer == null)
                {
                    controls.OfType<Button>().Single(b => b.Text == "Cancel").PerformClick();
                    continue;
                }
                controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = answer;
                controls.OfType<Button>().Single(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            }
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in AllControls(child))
                    yield return grandchild;
            }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            Form.Dispose();
        }
    }
}
