namespace FlatText.My
{
    /// <summary>
    /// The Visual Basic My module: My.Application is the program's application object.
    /// </summary>
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MyProject
    {
        private static readonly MyApplication application = new MyApplication();

        internal static MyApplication Application
        {
            get
            {
                return application;
            }
        }
    }
}
