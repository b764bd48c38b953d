using System.Windows;

namespace VALSANO.Datapoint.WPFUI
{
    public partial class App
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            Bootstrapper.Init(e.Args);
            Bootstrapper.GetService<MainWindow>().Show();
        }
    }
}
