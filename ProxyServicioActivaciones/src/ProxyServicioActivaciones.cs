namespace CrtImplementationDetails {
    internal class ModuleUninitializer : System.Collections.Stack {
        [System.Security.SecuritySafeCritical()]
        internal void AddHandler(System.EventHandler handler) {
            System.Threading.Monitor.Enter(@lock);
            try {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate(handler);
                this.Push(handler);
            }
            finally {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        [System.Security.SecurityCritical()]
        static ModuleUninitializer() {
            @lock = new object();
            _ModuleUninitializer = new ModuleUninitializer();
        }

        private static object @lock;
        internal static ModuleUninitializer _ModuleUninitializer;

        [System.Security.SecuritySafeCritical()]
        private ModuleUninitializer() {
            System.EventHandler handler = new System.EventHandler(SingletonDomainUnload);
            System.AppDomain.CurrentDomain.DomainUnload += ((System.EventHandler)handler.Clone());
            System.AppDomain.CurrentDomain.ProcessExit += ((System.EventHandler)handler.Clone());
        }

        [System.Security.SecurityCritical()]
        [System.Runtime.ConstrainedExecution.PrePrepareMethod()]
        private void SingletonDomainUnload(object source, System.EventArgs arguments) {
            System.Threading.Monitor.Enter(@lock);
            try {
                System.Collections.IEnumerator releaseHandlers = this.GetEnumerator();
                try {
                    while (releaseHandlers.MoveNext()) {
                        ((System.EventHandler)(releaseHandlers.Current)).Invoke(source, arguments);
                    }
                }
                finally {
                    System.IDisposable disposable = (releaseHandlers as System.IDisposable);
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(@lock);
            }
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class ServicioActivacionesClient : System.ServiceModel.ClientBase<IServicioActivaciones>, IServicioActivaciones {
    public ServicioActivacionesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    public ServicioActivacionesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    public ServicioActivacionesClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    public ServicioActivacionesClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    public ServicioActivacionesClient() {
    }
    
    public byte[] ActivarOrdenador(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, System.DateTime fechaMaxima) {
        return base.Channel.ActivarOrdenador(KeyID, hostFingerprint, crcHostFingerprint, contraseñaLlave, fechaMaxima);
    }
    
    public bool GetArchivoLicencias(ref string archivoLicencias, string keyId) {
        return base.Channel.GetArchivoLicencias(ref archivoLicencias, keyId);
    }
    
    public void SolicitaDemo(string keyId, int programa, string comentario, string usuario, string contraseñaCifradaBase64) {
        base.Channel.SolicitaDemo(keyId, programa, comentario, usuario, contraseñaCifradaBase64);
    }
    
    public bool SolicitaPermisoAdministrador(string keyId, string contraseñaCifradaBase64, string motivo) {
        return base.Channel.SolicitaPermisoAdministrador(keyId, contraseñaCifradaBase64, motivo);
    }
}
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IServicioActivaciones")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public interface IServicioActivaciones {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioActivaciones/ActivarOrdenador", ReplyAction="http://tempuri.org/IServicioActivaciones/ActivarOrdenadorResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WCFServiceWebRole1.ErrorServicioActivaciones), Action="http://tempuri.org/IServicioActivaciones/ActivarOrdenadorErrorServicioActivacionesF" +
        "ault", Name="ErrorServicioActivaciones", Namespace="http://schemas.datacontract.org/2004/07/WCFServiceWebRole1")]
    byte[] ActivarOrdenador(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, System.DateTime fechaMaxima);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioActivaciones/GetArchivoLicencias", ReplyAction="http://tempuri.org/IServicioActivaciones/GetArchivoLicenciasResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WCFServiceWebRole1.ErrorServicioActivaciones), Action="http://tempuri.org/IServicioActivaciones/GetArchivoLicenciasErrorServicioActivacionesF" +
        "ault", Name="ErrorServicioActivaciones", Namespace="http://schemas.datacontract.org/2004/07/WCFServiceWebRole1")]
    bool GetArchivoLicencias(ref string archivoLicencias, string keyId);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioActivaciones/SolicitaDemo", ReplyAction="http://tempuri.org/IServicioActivaciones/SolicitaDemoResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WCFServiceWebRole1.ErrorServicioActivaciones), Action="http://tempuri.org/IServicioActivaciones/SolicitaDemoErrorServicioActivacionesF" +
        "ault", Name="ErrorServicioActivaciones", Namespace="http://schemas.datacontract.org/2004/07/WCFServiceWebRole1")]
    void SolicitaDemo(string keyId, int programa, string comentario, string usuario, string contraseñaCifradaBase64);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioActivaciones/SolicitaPermisoAdministrador", ReplyAction="http://tempuri.org/IServicioActivaciones/SolicitaPermisoAdministradorResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WCFServiceWebRole1.ErrorServicioActivaciones), Action="http://tempuri.org/IServicioActivaciones/SolicitaPermisoAdministradorErrorSer" +
        "vicioActivacionesFault", Name="ErrorServicioActivaciones", Namespace="http://schemas.datacontract.org/2004/07/WCFServiceWebRole1")]
    bool SolicitaPermisoAdministrador(string keyId, string contraseñaCifradaBase64, string motivo);
}
