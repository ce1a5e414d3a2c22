/*
 * Command that hides the given chart's hint when executed. It is always executable and ignores its
 * parameter, so CanExecuteChanged keeps no handlers.
 */
using System.Windows.Input;

namespace DevExpress.Maui.Charts {
    internal class HideHintCommand : ICommand {
        readonly ChartBaseView chart;
        public event System.EventHandler CanExecuteChanged {
            add { }
            remove { }
        }
        public HideHintCommand(ChartBaseView chart) {
            this.chart = chart;
        }
        public bool CanExecute(object parameter) {
            return true;
        }
        public void Execute(object parameter) {
            chart.HideHint();
        }
    }
}
