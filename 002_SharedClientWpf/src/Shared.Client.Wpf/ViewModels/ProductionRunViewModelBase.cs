/*
 * Abstract WPF view model base that loads one production run and keeps two bound collections,
 * replenishments and egg grader consumables, in step with it. Subclasses implement
 * InitializeCoreAsync and should call LoadProductionRunAsync before the refresh methods, because
 * both refresh methods read ProductionRunModel and produce empty lists while it is null. Each
 * method first fetches or computes its data and then applies it to bound state through the UI
 * thread helper.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Extensions.Logging;
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Models;
using Shared.Common.Services;
using Shared.Events.Interfaces;
using Shared.Interfaces;
using Shared.Ui.Interfaces;
using Shared.Util;

namespace Shared.Client.Wpf.ViewModels;

public abstract partial class ProductionRunViewModelBase : ObservableObject
{
    protected readonly IProductionRunService _productionRunService;
    private readonly IEggGraderService _eggGraderService;
    private readonly IMessageDialogService _messageDialogService;
    private readonly ProductionReplenishmentService _productionReplenishmentService;
    private readonly IUIThreadHelper _uiThreadHelper;

    /// <summary>
    /// The toolkit generates the public ProductionRunModel property, with change notification, from
    /// this field; it stays null until a load finds a run.
    /// </summary>
    [ObservableProperty]
    private ProductionRunModel productionRunModel;

    /// <summary>
    /// Getter-only, so bindings keep the same instance; RefreshReplenishments replaces its contents
    /// in place.
    /// </summary>
    public ObservableCollection<ProductionReplenishmentModel> Replenishments { get; } = new();

    public ObservableCollection<EggGraderEquipmentConsumable> Consumables { get; } = new();

    protected ProductionRunViewModelBase(
        IEggGraderService eggGraderService,
        IEggProductionSystemService eggProductionSystemService,
        IInventoryService inventoryService,
        ILogger logger,
        ILocationService locationService,
        IMessageDialogService messageDialogService,
        ProductionReplenishmentService productionReplenishmentService,
        IProductionRunService productionRunService,
        IProductionRunStatusService productionRunStatusService,
        IProductionRunSupplyStatusService productionRunSupplyStatusService,
        IProductionStateService productionStateService,
        IToastManager toastManager,
        IEntityEventStore entityEventStore,
        IUIThreadHelper uiThreadHelper)
    {
        _eggGraderService = eggGraderService;
        _messageDialogService = messageDialogService;
        _productionReplenishmentService = productionReplenishmentService;
        _productionRunService = productionRunService;
        _uiThreadHelper = uiThreadHelper;
    }

    /// <summary>
    /// Shows any exception from InitializeCoreAsync as an error dialog captioned "Erro" and does
    /// not rethrow it, so the caller's await completes normally.
    /// </summary>
    public async Task InitializeAsync()
    {
        try
        {
            await InitializeCoreAsync();
        }
        catch (Exception ex)
        {
            _messageDialogService.ShowError(ex.Message, "Erro");
        }
    }

    protected abstract Task InitializeCoreAsync();

    protected async Task LoadProductionRunAsync(Guid productionRunId)
    {
        // The includes load the batches with their supply batches and the packaging allocations,
        // which the model and the replenishment totals read.
        var productionRun = await _productionRunService.FindByIdAsync(productionRunId, ProductionRunUtil.Includes);
        // If no run is found, the model is set to null, and later refreshes then fill empty
        // collections.
        await _uiThreadHelper.RunOnUIThreadAsync(() =>
            ProductionRunModel = productionRun is null ? null : new ProductionRunModel(productionRun));
    }

    protected async Task RefreshReplenishments()
    {
        var replenishments = ProductionRunModel is null
            ? []
            : _productionReplenishmentService.GetReplenishments(ProductionRunModel.ProductionRun);

        // Clears and re-adds on the UI thread, so the bound list shows the latest computation.
        await _uiThreadHelper.RunOnUIThreadAsync(() =>
        {
            Replenishments.Clear();
            foreach (var replenishment in replenishments)
                Replenishments.Add(replenishment);
        });
    }

    protected async Task RefreshConsumables()
    {
        // Consumables are fetched from the service by the run's egg grader id, while
        // replenishments are computed locally from the loaded run.
        var consumables = ProductionRunModel is null
            ? []
            : await _eggGraderService.GetConsumablesAsync(ProductionRunModel.ProductionRun.EggGraderId);

        await _uiThreadHelper.RunOnUIThreadAsync(() =>
        {
            Consumables.Clear();
            foreach (var consumable in consumables)
                Consumables.Add(consumable);
        });
    }
}
