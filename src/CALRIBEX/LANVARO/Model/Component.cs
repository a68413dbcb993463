namespace CALRIBEX.LANVARO.Model
{
    /// <summary>
    /// Base class of the model's components, such as Address and ContactDetails.
    /// </summary>
    public class Component
    {
    }
}
