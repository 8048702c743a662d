#pragma warning disable 1591

namespace ExitWindows8 {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        #line 18 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button buttonHibernate;
        
        #line default
        #line hidden
        
        #line 24 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button buttonStandby;
        
        #line default
        #line hidden
        
        #line 27 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button buttonShutdown;
        
        #line default
        #line hidden
        
        #line 30 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button buttonRestart;
        
        #line default
        #line hidden
        
        #line 33 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button buttonCancel;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// MainWindow
        /// </summary>
        public MainWindow() {
            this.InitializeComponent();
        }
        
        private void buttonCancel_Click(object sender, System.Windows.RoutedEventArgs e) {
            this.Close();
        }
        
        private void buttonHibernate_Click(object sender, System.Windows.RoutedEventArgs e) {
            System.Windows.Forms.Application.SetSuspendState(System.Windows.Forms.PowerState.Hibernate, true, false);
            this.Close();
        }
        
        private void buttonStandby_Click(object sender, System.Windows.RoutedEventArgs e) {
            System.Windows.Forms.Application.SetSuspendState(System.Windows.Forms.PowerState.Suspend, true, false);
            this.Close();
        }
        
        private void ButtonShutdown_Click(object sender, System.Windows.RoutedEventArgs e) {
            using System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.FileName = "shutdown";
            proc.StartInfo.Arguments = "/s /t 0";
            proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            proc.Start();
            this.Close();
        }
        
        private void buttonRestart_Click(object sender, System.Windows.RoutedEventArgs e) {
            using System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.FileName = "shutdown";
            proc.StartInfo.Arguments = "/r /t 0";
            proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            proc.Start();
            this.Close();
        }
        
        private void Window_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e) {
            if (e.Key == System.Windows.Input.Key.Escape)
                Close();
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/ExitWindows8;component/mainwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\MainWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(this.Window_PreviewKeyDown);
            return;
            case 2:
            this.buttonHibernate = ((System.Windows.Controls.Button)(target));
            
            #line 18 "..\..\MainWindow.xaml"
            this.buttonHibernate.Click += new System.Windows.RoutedEventHandler(this.buttonHibernate_Click);
            
            #line default
            #line hidden
            return;
            case 3:
            this.buttonStandby = ((System.Windows.Controls.Button)(target));
            
            #line 24 "..\..\MainWindow.xaml"
            this.buttonStandby.Click += new System.Windows.RoutedEventHandler(this.buttonStandby_Click);
            
            #line default
            #line hidden
            return;
            case 4:
            this.buttonShutdown = ((System.Windows.Controls.Button)(target));
            
            #line 27 "..\..\MainWindow.xaml"
            this.buttonShutdown.Click += new System.Windows.RoutedEventHandler(this.ButtonShutdown_Click);
            
            #line default
            #line hidden
            return;
            case 5:
            this.buttonRestart = ((System.Windows.Controls.Button)(target));
            
            #line 30 "..\..\MainWindow.xaml"
            this.buttonRestart.Click += new System.Windows.RoutedEventHandler(this.buttonRestart_Click);
            
            #line default
            #line hidden
            return;
            case 6:
            this.buttonCancel = ((System.Windows.Controls.Button)(target));
            
            #line 33 "..\..\MainWindow.xaml"
            this.buttonCancel.Click += new System.Windows.RoutedEventHandler(this.buttonCancel_Click);
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
