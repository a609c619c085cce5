using System;
using System.Windows;

namespace BelvaZo
{
  /// <summary>
  /// Settings the background page gives for placing the login form; only DisplayCloseButton is
  /// settable.
  /// </summary>
  public interface IBackgroundPage
  {
    string UrlContent { get; }
    string Url { get; }
    Thickness LoginMargin { get; }   
    HorizontalAlignment LoginHorizontalAlignment { get; }
    double LoginWidth { get; }
    bool DisplayCloseButton { get; set; }
    string Version { get; }
    string ApplicationName { get; }
    string CompanyName { get; }
    bool DisplayByCompany { get; }
    bool DisplayUrl { get; }
  }
}
