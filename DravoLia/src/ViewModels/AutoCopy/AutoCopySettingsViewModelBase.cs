using ClientLibrary;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;

namespace DravoLia.ViewModels.AutoCopy;

/// <summary>
/// The settings form shared by StartAutoCopyPage and EditAutoCopyPage: Shell fills Strategy and
/// CopierAccountGuid from the query (the derived classes carry the attributes, as the confirm view
/// models do); Next hands the chosen settings to the confirm page.
/// </summary>
public abstract partial class AutoCopySettingsViewModelBase : BaseViewModel
{
    [ObservableProperty] Strategy strategy;
    [ObservableProperty] Guid copierAccountGuid;

    [ObservableProperty] Shared.TradeSizeTypes selectedTradeSizeType = Shared.TradeSizeTypes.FixedSize;
    [ObservableProperty] decimal fixedSize = 0.01m;
    [ObservableProperty] decimal proportion = 100;
    [ObservableProperty] bool roundUp;
    [ObservableProperty] Shared.CopyExistingTypes copyExistingType;

    public List<string> CopyExistingTypes { get; }
    public List<string> TradeSizeTypes { get; }

    protected AutoCopySettingsViewModelBase(EnumToLocalizedList enumToLocalizedList)
    {
        // The pickers list the members in declaration order, so SelectedIndex is the enum value.
        CopyExistingTypes = enumToLocalizedList.LocalizeEnumAsList<Shared.CopyExistingTypes>();
        TradeSizeTypes = enumToLocalizedList.LocalizeEnumAsList<Shared.TradeSizeTypes>();
    }

    /// <summary>
    /// Both sizes go on; the confirm page sends the one the trade size type asks for. The strategy's
    /// performance fee is shown there as the fee the user agrees to.
    /// </summary>
    [RelayCommand]
    public Task Next() => GoToConfirm(Strategy, SelectedTradeSizeType, FixedSize, Proportion, RoundUp, CopyExistingType, Strategy.PerformanceFee, CopierAccountGuid);

    protected abstract Task GoToConfirm(Strategy strategy, Shared.TradeSizeTypes selectedTradeSizeType, decimal fixedSize, decimal proportion, bool roundUp, Shared.CopyExistingTypes copyExistingType, decimal performanceFeePercent, Guid copierAccountGuid);
}
