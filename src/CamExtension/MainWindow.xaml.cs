/*
 * A user control that loads its XAML layout, then gives RadChart1 three fixed integers as items.
 */
namespace CamExtension {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : global::System.Windows.Controls.UserControl {
        
        /// <summary>
        /// MainWindow Constructor
        /// </summary>
        public MainWindow() {
            this.InitializeComponent();
			
			// Must follow InitializeComponent, which creates RadChart1.
			RadChart1.ItemsSource = new int[] { 1, 3, 5 };
        }
    }
}
