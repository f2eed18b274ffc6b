// Example: a program's new versions since a date, then this computer's activation with a key.
// Arguments: <idPrograma> <fecha yyyy-MM-dd> <KeyID> [idioma]
using System;
using System.Globalization;
using System.ServiceModel;
using ProxyServicioVersiones;

/// <summary>
/// Main expects at least three arguments, since args[2] is read for the activation even when no
/// language is given.
/// </summary>
static class Ejemplo {
    static void Main(string[] args) {
        int idPrograma = int.Parse(args[0]);
        var fecha = DateTime.ParseExact(args[1], "yyyy-MM-dd", CultureInfo.InvariantCulture);
        var versiones = new ServicioVersionadoClient();
        // With four arguments only versions in args[3]'s language are asked for, and with three
        // every language is. Betas are never requested. For example, "1 2024-01-01 KEY es" calls
        // CompruebaVersionNuevaIdioma(1, "es", 2024-01-01, false).
        var nuevas = args.Length > 3 ? versiones.CompruebaVersionNuevaIdioma(idPrograma, args[3], fecha, false) : versiones.CompruebaVersionNueva(idPrograma, fecha, false);
        foreach (var v in nuevas)
            Console.WriteLine($"{v.Numero} {v.Fecha:yyyy-MM-dd} beta={v.Beta} {v.Idioma}");
        if (nuevas.Length == 0)
            Console.WriteLine("No hay versiones nuevas.");
        // Only the service's declared activation fault is caught. Any other communication error
        // still ends the program.
        try {
            // The machine name stands as the host fingerprint, the CRC and key password go empty,
            // and the limit is one year from today. The returned bytes are discarded.
            new ServicioActivacionesClient().ActivarOrdenador(args[2], Environment.MachineName, "", "", DateTime.Today.AddYears(1));
            Console.WriteLine("Ordenador activado.");
        } catch (FaultException<WCFServiceWebRole1.ErrorServicioActivaciones> e) {
            Console.WriteLine("Activación rechazada: " + e.Reason);
        }
    }
}
