/*
 * Builds the brand's Autofac registrations in two layers. The base container maps the
 * environment-neutral brand services. Each subclass first calls the base, then adds the API key
 * set and configuration for its environment. Every registration is a singleton, so each service
 * resolves to one shared instance per container.
 */
using Autofac;
using Obdeno;

namespace SelraTra.Common
{
    public class SelraTraContainer : BrandContainer
    {
        /// <summary>
        /// IBrandApiKeys and IBrandConfiguration are not registered here, so only the subclasses
        /// produce a complete set.
        /// </summary>
        protected override void RegisterDependencies(ContainerBuilder builder)
        {
            builder.RegisterType<SelraTraColors>().As<IBrandColors>().SingleInstance();
            builder.RegisterType<SelraTraBrandStrings>().As<IBrandStrings>().SingleInstance();
            builder.RegisterType<SelraTraApiConstants>().As<IBrandApiConstants>().SingleInstance();
            builder.RegisterType<SelraTraImages>().As<IBrandImages>().SingleInstance();
            builder.RegisterType<SelraTraUris>().As<IBrandUris>().SingleInstance();
        }
    }

    public class SelraTraProductionContainer : SelraTraContainer
    {
        protected override void RegisterDependencies(ContainerBuilder builder)
        {
            // Without this call, colors, strings, constants, images and URIs would be left
            // unregistered.
            base.RegisterDependencies(builder);
            builder.RegisterType<SelraTraProductionApiKeys>().As<IBrandApiKeys>().SingleInstance();
            builder.RegisterType<SelraTraProductionConfiguration>().As<IBrandConfiguration>().SingleInstance();
        }
    }

    public class SelraTraStagingContainer : SelraTraContainer
    {
        protected override void RegisterDependencies(ContainerBuilder builder)
        {
            base.RegisterDependencies(builder);
            builder.RegisterType<SelraTraStagingApiKeys>().As<IBrandApiKeys>().SingleInstance();
            builder.RegisterType<SelraTraStagingConfiguration>().As<IBrandConfiguration>().SingleInstance();
        }
    }

}
