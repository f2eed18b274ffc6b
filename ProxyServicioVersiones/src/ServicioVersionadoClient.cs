#pragma warning disable 1591

namespace ProxyServicioVersiones {
    
    /// <summary>
    /// Clase que representa un canal de comunicación que facilita las interacciones con opreaciones
    /// de WCF definidas mediante el uso de la interfaz 'ProxyServicioVersiones.IServicioVersionado'.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServicioVersionadoClient : System.ServiceModel.ClientBase<ProxyServicioVersiones.IServicioVersionado>, ProxyServicioVersiones.IServicioVersionado {
        
        /// <summary>
        /// Implementa el método de constructor del Proxy.
        /// </summary>
        public ServicioVersionadoClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Implementa el método de constructor del Proxy.
        /// </summary>
        public ServicioVersionadoClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Implementa el método de constructor del Proxy.
        /// </summary>
        public ServicioVersionadoClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Implementa el método de constructor del Proxy.
        /// </summary>
        public ServicioVersionadoClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Implementa el método de constructor del Proxy.
        /// </summary>
        public ServicioVersionadoClient() : 
                base() {
        }
        
        public WCFServiceWebRole1.Version[] CompruebaVersionNueva(int idPrograma, System.DateTime fecha, bool permitirBetas) {
            return base.Channel.CompruebaVersionNueva(idPrograma, fecha, permitirBetas);
        }
        
        public System.Threading.Tasks.Task<WCFServiceWebRole1.Version[]> CompruebaVersionNuevaAsync(int idPrograma, System.DateTime fecha, bool permitirBetas) {
            return base.Channel.CompruebaVersionNuevaAsync(idPrograma, fecha, permitirBetas);
        }
        
        public WCFServiceWebRole1.Version[] CompruebaVersionNuevaIdioma(int idPrograma, string idioma, System.DateTime fecha, bool permitirBetas) {
            return base.Channel.CompruebaVersionNuevaIdioma(idPrograma, idioma, fecha, permitirBetas);
        }
        
        public System.Threading.Tasks.Task<WCFServiceWebRole1.Version[]> CompruebaVersionNuevaIdiomaAsync(int idPrograma, string idioma, System.DateTime fecha, bool permitirBetas) {
            return base.Channel.CompruebaVersionNuevaIdiomaAsync(idPrograma, idioma, fecha, permitirBetas);
        }
    }
}
