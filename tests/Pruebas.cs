/*
 * Checks through the generated WCF clients that the version service filters by program, date, beta
 * flag and language, and that the licence service refuses its requests. The Servidor fixture opens
 * both hosts once for the whole class and closes them on Dispose, so no separate server has to be
 * running.
 */
using System;
using System.Linq;
using System.ServiceModel;
using ProxyServicioVersiones;
using WCFServiceWebRole1;
using Xunit;

// The stand-in's two services, open on the port of this project's App.config.
public class Servidor : IDisposable {
    readonly ServiceHost[] hosts = Program.Abrir("8734");
    public void Dispose() { foreach (var host in hosts) host.Close(); }
}

// Versions from stubs/WCFServiceWebRole1/versiones.txt.
public class Pruebas : IClassFixture<Servidor> {
    /// <summary>
    /// The date bound is exclusive: only versions dated strictly after 1 January 2024 are returned.
    /// </summary>
    static readonly DateTime Fecha = new DateTime(2024, 1, 1);

    [Fact]
    public void CompruebaVersionNueva_DaLasPosterioresYBetasSoloSiSePermiten() {
        var cliente = new ServicioVersionadoClient();
        // Assert.Equal compares sequences in order, and the service keeps the file's line order.
        // The beta 2.1es appears only once betas are allowed.
        Assert.Equal(new[] { "2.0es", "2.0en" }, cliente.CompruebaVersionNueva(1, Fecha, false).Select(v => v.Numero + v.Idioma));
        Assert.Equal(new[] { "2.0es", "2.0en", "2.1es" }, cliente.CompruebaVersionNueva(1, Fecha, true).Select(v => v.Numero + v.Idioma));
    }

    [Fact]
    public void CompruebaVersionNuevaIdioma_SoloEseIdioma() =>
        Assert.Equal(new[] { "2.0en" }, new ServicioVersionadoClient().CompruebaVersionNuevaIdioma(1, "en", Fecha, true).Select(v => v.Numero + v.Idioma));

    [Fact]
    public void ActivarOrdenador_Rechazado() =>
        Assert.Throws<FaultException<ErrorServicioActivaciones>>(() => new ServicioActivacionesClient().ActivarOrdenador("CLAVE", "huella", "crc", "llave", Fecha));

    [Fact]
    public void GetArchivoLicencias_Rechazado() {
        var archivo = "previo";
        Assert.False(new ServicioActivacionesClient().GetArchivoLicencias(ref archivo, "CLAVE"));
        Assert.Equal("previo", archivo);
    }

    [Fact]
    public void SolicitaDemo_Rechazada() =>
        Assert.Throws<FaultException<ErrorServicioActivaciones>>(() => new ServicioActivacionesClient().SolicitaDemo("CLAVE", 1, "", "usuario", ""));

    [Fact]
    public void SolicitaPermisoAdministrador_Rechazado() =>
        Assert.False(new ServicioActivacionesClient().SolicitaPermisoAdministrador("CLAVE", "", "motivo"));
}
