using Fenrir13.Resources;

// The typed properties: one key, its item name and its description.
Console.WriteLine($"Keys: {Keys.AIRLOCK_KEYPAD}");
Console.WriteLine($"Items: {Items.AIRLOCK_KEYPAD}");
Console.WriteLine($"Descriptions: {Descriptions.AIRLOCK_KEYPAD}");

// Any name, looked up through each table's ResourceManager.
foreach (var name in args)
{
    Console.WriteLine();
    Console.WriteLine(name);
    Console.WriteLine($"  Keys: {Keys.ResourceManager.GetString(name, Keys.Culture)}");
    Console.WriteLine($"  Items: {Items.ResourceManager.GetString(name, Items.Culture)}");
    Console.WriteLine($"  Descriptions: {Descriptions.ResourceManager.GetString(name, Descriptions.Culture)}");
}
