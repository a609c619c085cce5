// ----------------------------------------------------------------------
// <summary>
//   Page pour customiser l'apparence générale de l'application
// </summary>
// ----------------------------------------------------------------------
namespace BelvaZo
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Login layout values are read-only here; only DisplayCloseButton can be set through the
    /// interface.
    /// </summary>
    public interface IBackgroundPage
    {
        /// <summary>
        /// gets the url
        /// </summary>
        string UrlContent { get; }

        /// <summary>
        /// Gets the url
        /// </summary>
        string Url { get; }

        /// <summary>
        /// Marge de la page de login
        /// </summary>
        Thickness LoginMargin { get; }

        /// <summary>
        /// Alignement horizontal du composant de login
        /// </summary>
        HorizontalAlignment LoginHorizontalAlignment { get; }

        /// <summary>
        /// Largeur de la page de login
        /// </summary>
        double LoginWidth { get; }

        /// <summary>
        /// Boolean to know if the close button must be displayed
        /// </summary>
        bool DisplayCloseButton { get; set; }

        /// <summary>
        /// Version de l'application
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Nom de l'application.
        /// Par défaut : TWS Caller
        /// </summary>
        string ApplicationName { get; }

        /// <summary>
        /// Nom de l'entreprise.
        /// Par défaut : Telvirex
        /// </summary>
        string CompanyName { get; }

        /// <summary>
        /// Boolean to know if we must display version and name by company 
        /// </summary>
        bool DisplayByCompany { get; }

        /// <summary>
        /// Boolean to know if we display url or not
        /// </summary>
        bool DisplayUrl { get; }
    }
}
