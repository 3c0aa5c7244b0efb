namespace Obdeno
{
    /// <summary>
    /// Base of the models that have an identity; each model says which value identifies it.
    /// </summary>
    public abstract class ModelObject
    {
        public abstract object Identifier { get; }
    }
}
