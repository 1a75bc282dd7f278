// Stand-in for the Syncfusion.Windows.Forms.Edit.Enums and Syncfusion.Windows.Forms.Tools enums that the
// editor settings name.
namespace Syncfusion.Windows.Forms.Edit.Enums
{
    public enum KnownLanguages { SQL, XML }

    public enum AutoIndentMode { CSharpSyntaxAutoIndent }
}

namespace Syncfusion.Windows.Forms.Tools
{
    public enum HorzFlowAlign { Stretch, Justify, Center }
}
