/*
 * Holds a separate brand-level Autofac container: a subclass supplies the registrations, Create
 * builds and stores it statically, and Resolve reads it, so Create must run first.
 */
using Autofac;

namespace Obdeno
{
    public abstract class BrandContainer
    {
        static IContainer container;

        public void Create()
        {
            var builder = new ContainerBuilder();

            RegisterDependencies(builder);

            container = builder.Build();
        }

        public static T Resolve<T>()
        {
            return container.Resolve<T>();
        }

        #region Protected Methods
        protected abstract void RegisterDependencies(ContainerBuilder builder);
        #endregion
    }
}
