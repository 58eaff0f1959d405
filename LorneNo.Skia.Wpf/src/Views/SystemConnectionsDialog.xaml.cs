/*
 * Shows a list of connections, each paired with a command that stores that connection as the
 * result and closes the dialog; if the dialog closes without a pick, the result stays the current
 * connection.
 */
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views
{
    public sealed partial class SystemConnectionsDialog : ContentDialog
    {
        public SystemConnectionsDialog(LorneNo.Core.ViewModels.SystemConnectionDescriptor currentConnection, System.Collections.Generic.IReadOnlyCollection<LorneNo.Core.ViewModels.SystemConnectionDescriptor> connections)
        {
            this.InitializeComponent();
            this.CurrentConnection = currentConnection;
            // Closing without choosing leaves Result as the connection passed in.
            this.Result = currentConnection;
            // Each lambda captures its own c, so invoking an entry's command selects exactly that
            // connection before hiding.
            Connections = [.. connections.Select(c => new Descriptor(c, new RelayCommand(() => { this.Result = c; Hide(); })))];
        }

        public LorneNo.Core.ViewModels.SystemConnectionDescriptor Result { get; private set; }

        private System.Collections.Generic.IReadOnlyCollection<SystemConnectionsDialog.Descriptor> Connections { get; }
        private LorneNo.Core.ViewModels.SystemConnectionDescriptor CurrentConnection { get; }

        /// <summary>
        /// Pairs each connection with the command that selects it.
        /// </summary>
        private record Descriptor(global::LorneNo.Core.ViewModels.SystemConnectionDescriptor Connection, CommunityToolkit.Mvvm.Input.IRelayCommand ApplyCommand);
    }
}
