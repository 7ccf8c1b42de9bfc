/*
 * Does the engineering tool's part: loads the product database through IInitialTypes for a device
 * type, prints its global variables and catalogue, and, given a product class, applies settings to
 * that product and prints its parameters and channels.
 * Usage: example <device type> [<product class> [P<i>=<option text key> | C<path>=<application>]...]
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;

// Checks the arguments, then has IInitialTypes load the product database for the device type given
// first, and prints the product class it reports or the InvalidOperationException message. It then
// prints the global variables, walks the starter's lists, slots and products into a flat tree, and
// prints the general function and product list. With a second argument it picks the product whose
// runtime type name matches, applies each P or C setting in order, and prints that product's
// parameters and channel tree. A rejected argument prints a message and returns 1.
if (args.Length == 0)
{
    Console.WriteLine("usage: example <device type> [<product class> [<setting>...]]");
    return 1;
}

IInitialTypes database = new DeviceBuilding();
try
{
    Console.WriteLine($"product class: {database.InitializeProductDB(args[0])}");
}
catch (InvalidOperationException e)
{
    Console.WriteLine(e.Message);
    return 1;
}

foreach (var (name, variable) in GlobalSymbolList.Variables)
{
    // Variables of other kinds are not printed.
    if (variable is VariableUnSigned unsigned)
        Console.WriteLine($"global {name}: range {unsigned.Minimum} to {unsigned.Maximum}");
    else if (variable is VariableEnum enumerated)
        Console.WriteLine($"global {name}: {enumerated.Options.Count} options");
}

// Collects each list and each slot product so a product class can later be found by type name.
var tree = new List<Product>();
StarterProduct starter = database.InitDeviceConfiguration();
Console.WriteLine($"starter {Describe(starter)}");
foreach (Product list in starter.Products)
{
    tree.Add(list);
    Console.WriteLine($"  list {Describe(list)}");
    // A null SubSystems is walked as no slots.
    foreach (SubSystem slot in list.SubSystems ?? new SubSystem[0])
    {
        Console.WriteLine($"    slot {slot.Address} {slot.AreaType} {slot.Text}");
        foreach (Product product in slot.Products)
        {
            tree.Add(product);
            Console.WriteLine($"      product {Describe(product)}");
        }
    }
}

Product generalFunction = database.GetGeneralFunction();
Console.WriteLine(generalFunction == null ? "general function: none"
    : $"general function: {Describe(generalFunction)} max {generalFunction.MaxCountOfChannels} channels");
Product[] products = database.GetProducts();
Console.WriteLine(products == null ? "products: none" : $"products: {string.Join(", ", products.Select(Describe))}");

if (args.Length == 1) return 0;
// The general function is added after the catalogue printing, so it can be chosen without being
// listed under a slot.
if (generalFunction != null) tree.Add(generalFunction);
// The first product whose runtime type name matches wins.
Product chosen = tree.FirstOrDefault(p => p.GetType().Name == args[1]);
if (chosen == null) return Fail($"no product {args[1]} in this catalogue");

foreach (string setting in args.Skip(2))
{
    // Drops the leading letter and splits on the first '=' only; "C1.0=App_DimmenWippe" gives
    // "1.0" and "App_DimmenWippe".
    string[] parts = setting.Substring(1).Split('=', 2);
    if (parts.Length != 2 || setting[0] != 'P' && setting[0] != 'C') return Fail($"setting {setting} is not P<i>=<option> or C<path>=<application>");
    if (setting[0] == 'P')
    {
        int index = int.Parse(parts[0]);
        // A null Parameters counts as zero parameters.
        if (index >= (chosen.Parameters?.Length ?? 0)) return Fail($"no parameter {index}");
        Parameter parameter = chosen.Parameters[index];
        // Only enum parameters can be set; the option text key is looked up and its long value
        // stored.
        if (!(parameter.Variable is VariableEnum variable) || !variable.Options.TryGetValue(parts[1], out long value))
            return Fail($"parameter {index} has no option {parts[1]}");
        parameter.ParameterValue = value;
    }
    else
    {
        Channel[] level = chosen.Channels;
        Channel channel = null;
        // Each dotted index descends one level: "1.0" takes channel 1 of the product, then its
        // sub-channel 0, and level moves to that channel's sub-channels.
        foreach (int index in parts[0].Split('.').Select(int.Parse))
        {
            if (level == null || index >= level.Length) return Fail($"no channel {parts[0]}");
            channel = level[index];
            level = channel.Channels;
        }
        // The application is chosen by runtime type name among those the channel offers.
        Application application = channel.Applications.FirstOrDefault(a => a.GetType().Name == parts[1]);
        if (application == null) return Fail($"channel {parts[0]} offers no {parts[1]}");
        channel.Application = application;
    }
}

// Runs after every setting is applied, so the printed values include them; a null value prints
// "none".
for (int i = 0; i < (chosen.Parameters?.Length ?? 0); i++)
    Console.WriteLine($"parameter {i} {chosen.Parameters[i].GetType().Name} value {chosen.Parameters[i].ParameterValue ?? "none"}");
PrintChannels(chosen.Channels, "");
return 0;

static string Describe(Product product) =>
    $"{product.GetType().Name} {product.Text}{(product.IsBAU ? " BAU" : "")}{(product.Disable ? " disabled" : "")}";

static int Fail(string message)
{
    Console.WriteLine(message);
    return 1;
}

static void PrintChannels(Channel[] channels, string parent)
{
    for (int i = 0; i < (channels?.Length ?? 0); i++)
    {
        Channel channel = channels[i];
        // Paths use the same dotted form as C settings, so a printed path can be passed back.
        string path = parent + i;
        string line = $"channel {path} {channel.GetType().Name} exists {channel.Exists} application {channel.Application.GetType().Name}";
        if (channel.DoubleChannel != null) line += $" double {channel.DoubleChannel.GetType().Name}";
        // The configuration bytes are printed as hexadecimal.
        if (channel.DeviceConfiguration != null) line += $" configuration {Convert.ToHexString(channel.DeviceConfiguration)}";
        Console.WriteLine(line);
        PrintChannels(channel.Channels, path + ".");
    }
}
