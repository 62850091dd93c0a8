// Stand-in for Telerik's chart assembly (Telerik.Windows.Controls.Charting), a commercial product
// that no registry here serves: only what CamExtension's MainWindow uses, and no chart drawing.
namespace Telerik.Windows.Controls {
    
    
    /// <summary>
    /// RadChart stand-in: an ItemsControl that shows each value of its ItemsSource
    /// </summary>
    public class RadChart : global::System.Windows.Controls.ItemsControl {
    }
}

namespace Telerik.Windows.Controls.Charting {
    
    
    /// <summary>
    /// ChartLegend stand-in: a plain control
    /// </summary>
    public class ChartLegend : global::System.Windows.Controls.Control {
    }
}
