using System;
namespace Obdeno
{
    /// <summary>
    /// Brand strings.
    /// </summary>
    public static class BrandStrings
    {
        /// <summary>
        /// First use resolves IBrandStrings from BrandContainer, so registration must happen before
        /// AppName or HashTag is read.
        /// </summary>
        static IBrandStrings BrandStringsImp => brandStringsImp.Value;

        /// <summary>
        /// Gets the name of the app.
        /// </summary>
        /// <value>The name of the app.</value>
        public static string AppName => BrandStringsImp.AppName;

        /// <summary>
        /// Gets the hash tag.
        /// </summary>
        /// <value>The hash tag.</value>
        public static string HashTag => BrandStringsImp.HashTag;

      
        /// <summary>
        /// Resolved once, even with concurrent first reads. An exception from the resolve is cached
        /// and rethrown on every later access.
        /// </summary>
        static readonly Lazy<IBrandStrings> brandStringsImp = 
            new Lazy<IBrandStrings>(BrandContainer.Resolve<IBrandStrings>);
    }
}
