namespace CALRIBEX.LANVARO.Model.Attribute
{
    /// <summary>
    /// Marks a property whose value is stored.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class PersistedStateAttribute : System.Attribute
    {
    }
}
