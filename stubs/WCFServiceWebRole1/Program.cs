// Stand-in for the service side (WCFServiceWebRole1), which can't be had: both services, hosted on localhost.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;

namespace WCFServiceWebRole1 {
    // A licence server's stand-in: it refuses every request.
    public class ServicioActivaciones : IServicioActivaciones {
        static FaultException<ErrorServicioActivaciones> Rechazo() =>
            new FaultException<ErrorServicioActivaciones>(new ErrorServicioActivaciones(), "El servidor de licencias no está disponible: petición rechazada.");
        public byte[] ActivarOrdenador(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, DateTime fechaMaxima) => throw Rechazo();
        public bool GetArchivoLicencias(ref string archivoLicencias, string keyId) => false;
        public void SolicitaDemo(string keyId, int programa, string comentario, string usuario, string contraseñaCifradaBase64) => throw Rechazo();
        public bool SolicitaPermisoAdministrador(string keyId, string contraseñaCifradaBase64, string motivo) => false;
    }

    // Versions from a text file, a line each: idPrograma;numero;fecha (yyyy-MM-dd);beta;idioma
    public class ServicioVersionado : IServicioVersionado {
        public static string Archivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "versiones.txt");
        public Version[] CompruebaVersionNueva(int idPrograma, DateTime fecha, bool permitirBetas) =>
            CompruebaVersionNuevaIdioma(idPrograma, null, fecha, permitirBetas);
        public Version[] CompruebaVersionNuevaIdioma(int idPrograma, string idioma, DateTime fecha, bool permitirBetas) =>
            File.ReadAllLines(Archivo).Where(l => l.Trim() != "").Select(l => l.Split(';'))
                .Select(c => new Version { IdPrograma = int.Parse(c[0]), Numero = c[1], Fecha = DateTime.ParseExact(c[2], "yyyy-MM-dd", CultureInfo.InvariantCulture), Beta = bool.Parse(c[3]), Idioma = c[4] })
                .Where(v => v.IdPrograma == idPrograma && v.Fecha > fecha && (permitirBetas || !v.Beta) && (idioma == null || v.Idioma == idioma))
                .ToArray();
    }

    public static class Program {
        static ServiceHost Abrir(Type servicio, Type contrato, string puerto) {
            var host = new ServiceHost(servicio);
            host.AddServiceEndpoint(contrato, new BasicHttpBinding(), $"http://localhost:{puerto}/{servicio.Name}.svc");
            host.Open();
            return host;
        }

        public static ServiceHost[] Abrir(string puerto) => new[] {
            Abrir(typeof(ServicioActivaciones), typeof(IServicioActivaciones), puerto),
            Abrir(typeof(ServicioVersionado), typeof(IServicioVersionado), puerto) };

        // Arguments: [data file] [port]
        static void Main(string[] args) {
            if (args.Length > 0) ServicioVersionado.Archivo = args[0];
            foreach (var host in Abrir(args.Length > 1 ? args[1] : "8733"))
                Console.WriteLine(host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
