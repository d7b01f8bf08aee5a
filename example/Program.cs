// Does the host's part: boots ABP with the Cho module, lists the loaded modules, and shows the
// column groups of a tenant plan. Usage: dotnet run --project example -- [plan] [nse]
using System;
using Abp;
using Abp.Modules;
using Peltafen.Compliance.ChoModule;
using Peltafen.Compliance.ChoModule.Settings;

using (var bootstrapper = AbpBootstrapper.Create<ChoApplicationSharedModule>())
{
    bootstrapper.Initialize();

    Console.WriteLine("Modules loaded:");
    foreach (var module in bootstrapper.IocManager.Resolve<IAbpModuleManager>().Modules)
    {
        Console.WriteLine("  " + module.Type.Name);
    }

    var plan = args.Length > 0 ? args[0] : null;
    var withNSE = args.Length > 1 && args[1] == "nse";
    var settings = new ChoTenantPlanSettings();
    settings.PreparePlan(plan, withNSE);

    Console.WriteLine($"Plan {plan ?? "(default)"}{(withNSE ? " with NSE" : "")}: {settings.Cols.Count} column groups");
    foreach (var group in settings.Cols)
    {
        Console.WriteLine("  " + group);
    }
}
