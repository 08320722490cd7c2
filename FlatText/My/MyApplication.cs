namespace FlatText.My
{
    /// <summary>
    /// The Visual Basic application framework's start: Main runs the application, which shows
    /// Form1 as its main form.
    /// </summary>
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThread()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        protected override void OnCreateMainForm()
        {
            this.MainForm = new global::FlatText.Form1();
        }
    }
}
