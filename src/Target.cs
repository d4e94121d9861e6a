/// <summary>
/// An empty class with no members, carrying no data or behaviour.
/// </summary>
public class Target { }
