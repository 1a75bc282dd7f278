// Stand-in for Syncfusion.Windows.Forms.Edit.Implementation.Config.Config, the language configuration that
// the designer files hand to EditControl.Configurator; it holds nothing here.
namespace Syncfusion.Windows.Forms.Edit.Implementation.Config
{
    public class Config
    {
    }
}
