// Does the host's part: calls the script's entry points by name and prints what each returns.
System.Console.WriteLine($"Initialize: \"{SecureScript.Initialize(args)}\"");
for (int i = 1; i <= 9; i++)
{
    string name = $"SecureMethod{i:00}";
    object result = typeof(SecureScript).GetMethod(name).Invoke(null, new object[] { args });
    System.Console.WriteLine($"{name}: \"{result}\"");
}
