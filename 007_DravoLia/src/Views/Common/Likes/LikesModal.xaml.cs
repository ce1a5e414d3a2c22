using DravoLia.ViewModels.Common.Likes;

namespace DravoLia.Views.Common.Likes;

public partial class LikesModal : ContentPage
{
	/// <summary>
	/// View model arrives by constructor injection; XAML expects LikesModalViewModel.
	/// </summary>
	public LikesModal(LikesModalViewModel likesModalViewModel)
	{
		InitializeComponent();

		// Set after InitializeComponent so compiled bindings resolve against this type.
		BindingContext = likesModalViewModel;
	}
}
