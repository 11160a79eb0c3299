/*
 * Finds the assembly's installer class by its RunInstaller(true) attribute, creates it, and checks
 * that it installs one service under RalvoNorService's name, running as LocalSystem.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Linq;
using System.ServiceProcess;
using RalvoNor;
using Xunit;

public class RalvoNorInstallerTests
{
    [Fact]
    public void InstallsTheServiceThatProgramRuns()
    {
        // Single throws unless exactly one type carries the attribute, failing the test.
        Type found = typeof(RalvoNorService).Assembly.GetTypes().Single(t => TypeDescriptor.GetAttributes(t).Contains(RunInstallerAttribute.Yes));
        var installers = ((Installer)Activator.CreateInstance(found)).Installers;
        Assert.Equal(new RalvoNorService().ServiceName, installers.OfType<ServiceInstaller>().Single().ServiceName);
        Assert.Equal(ServiceAccount.LocalSystem, installers.OfType<ServiceProcessInstaller>().Single().Account);
    }
}
