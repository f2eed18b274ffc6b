namespace ProxyServicioVersiones {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ProxyServicioVersiones.IServicioVersionado")]
    public interface IServicioVersionado {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioVersionado/CompruebaVersionNueva", ReplyAction="http://tempuri.org/IServicioVersionado/CompruebaVersionNuevaResponse")]
        WCFServiceWebRole1.Version[] CompruebaVersionNueva(int idPrograma, System.DateTime fecha, bool permitirBetas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioVersionado/CompruebaVersionNueva", ReplyAction="http://tempuri.org/IServicioVersionado/CompruebaVersionNuevaResponse")]
        System.Threading.Tasks.Task<WCFServiceWebRole1.Version[]> CompruebaVersionNuevaAsync(int idPrograma, System.DateTime fecha, bool permitirBetas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioVersionado/CompruebaVersionNuevaIdioma", ReplyAction="http://tempuri.org/IServicioVersionado/CompruebaVersionNuevaIdiomaResponse")]
        WCFServiceWebRole1.Version[] CompruebaVersionNuevaIdioma(int idPrograma, string idioma, System.DateTime fecha, bool permitirBetas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioVersionado/CompruebaVersionNuevaIdioma", ReplyAction="http://tempuri.org/IServicioVersionado/CompruebaVersionNuevaIdiomaResponse")]
        System.Threading.Tasks.Task<WCFServiceWebRole1.Version[]> CompruebaVersionNuevaIdiomaAsync(int idPrograma, string idioma, System.DateTime fecha, bool permitirBetas);
    }
}
