/*
 * Binds a value object as DataContext and sets its soc and arc from each value passed to update.
 */
using System.Windows.Controls;
using System.Windows;

namespace PowerTool
{
    /// <summary>
    /// UserControl_soc.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class UserControl_soc : UserControl
    {
        Csoc usoc = new Csoc() { soc = 50, arc = 180 };

        public UserControl_soc()
        {
            InitializeComponent();
            DataContext = usoc;
        }

        public void update(int val)
        {
            usoc.soc = val;
            // Scales 0..100 to degrees with integer truncation: 50 gives 180, 33 gives 118.
            usoc.arc = ((val * 360) / 100);
        }
    }
}
