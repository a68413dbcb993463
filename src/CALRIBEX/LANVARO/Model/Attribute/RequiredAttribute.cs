namespace CALRIBEX.LANVARO.Model.Attribute
{
    /// <summary>
    /// Marks a property that must hold a value.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class RequiredAttribute : System.Attribute
    {
    }
}
