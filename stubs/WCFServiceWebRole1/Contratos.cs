// Stand-in for the service side (WCFServiceWebRole1), which can't be had: the contracts the clients were made against.
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace WCFServiceWebRole1 {
    [DataContract]
    public class ErrorServicioActivaciones { }

    [DataContract]
    public class Version {
        [DataMember] public int IdPrograma { get; set; }
        [DataMember] public string Numero { get; set; }
        [DataMember] public DateTime Fecha { get; set; }
        [DataMember] public bool Beta { get; set; }
        [DataMember] public string Idioma { get; set; }
    }

    [ServiceContract]
    public interface IServicioActivaciones {
        [OperationContract, FaultContract(typeof(ErrorServicioActivaciones))]
        byte[] ActivarOrdenador(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, DateTime fechaMaxima);
        /// <summary>
        /// Unlike the client's contract, this one and SolicitaPermisoAdministrador declare no
        /// ErrorServicioActivaciones fault.
        /// </summary>
        [OperationContract]
        bool GetArchivoLicencias(ref string archivoLicencias, string keyId);
        [OperationContract, FaultContract(typeof(ErrorServicioActivaciones))]
        void SolicitaDemo(string keyId, int programa, string comentario, string usuario, string contraseñaCifradaBase64);
        [OperationContract]
        bool SolicitaPermisoAdministrador(string keyId, string contraseñaCifradaBase64, string motivo);
    }

    [ServiceContract]
    public interface IServicioVersionado {
        [OperationContract]
        Version[] CompruebaVersionNueva(int idPrograma, DateTime fecha, bool permitirBetas);
        [OperationContract]
        Version[] CompruebaVersionNuevaIdioma(int idPrograma, string idioma, DateTime fecha, bool permitirBetas);
    }
}
