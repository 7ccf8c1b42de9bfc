// Loads a device type as the tool does and walks the starter's tree.
// DeviceBuilding keeps the chosen type in a static field, so the tests run one at a time.
using System.Collections.Generic;
using System.Linq;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

static class Catalogue
{
    public static IInitialTypes Choose(string type)
    {
        IInitialTypes database = new DeviceBuilding();
        database.InitializeProductDB(type);
        return database;
    }

    public static IEnumerable<Product> Tree(StarterProduct starter) =>
        starter.Products.SelectMany(list => new[] { list }.Concat(
            (list.SubSystems ?? new SubSystem[0]).SelectMany(slot => slot.Products)));

    public static T Find<T>(string type) where T : Product =>
        Tree(Choose(type).InitDeviceConfiguration()).OfType<T>().First();

    public static void Set(Parameter parameter, string option) =>
        parameter.ParameterValue = ((VariableEnum)parameter.Variable).Options[option];

    public static void Pick(Channel channel, string application) =>
        channel.Application = channel.Applications.Single(a => a.GetType().Name == application);
}
