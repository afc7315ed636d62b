/*
 * Shows a preview of one egg grader's production run. The shared services go straight to
 * ProductionRunViewModelBase. At initialization the view model looks up that grader's unfinished
 * run, loads it if one exists, and then refreshes replenishments and consumables.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Services;
using Shared.Events.Interfaces;
using Shared.Interfaces;
using Shared.Ui.Interfaces;

namespace Shared.Client.Wpf.ViewModels;

public class ProductionRunPreviewViewModel : ProductionRunViewModelBase
{
    /// <summary>
    /// Must be set before initialization runs. While it is null, InitializeCoreAsync returns at
    /// once and nothing is loaded or refreshed.
    /// </summary>
    public Guid? EggGraderId;
    
    public ProductionRunPreviewViewModel(
        IEggGraderService eggGraderService,
        IEggProductionSystemService eggProductionSystemService,
        IInventoryService inventoryService,
        ILogger<ProductionRunPreviewViewModel> logger,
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
        : base(eggGraderService,
            eggProductionSystemService,
            inventoryService,
            logger,
            locationService,
            messageDialogService,
            productionReplenishmentService,
            productionRunService,
            productionRunStatusService,
            productionRunSupplyStatusService,
            productionStateService,
            toastManager,
            entityEventStore, 
            uiThreadHelper)
    {
    }

    /// <summary>
    /// Replenishments and consumables are refreshed whether or not an unfinished run was found.
    /// </summary>
    protected override async Task InitializeCoreAsync()
    {
        if (!EggGraderId.HasValue)
            return;

        var run = await _productionRunService.FindUnfinishedByEggGraderIdAsync(EggGraderId.Value);
        if (run != null)
        {
            // A found run is expected to carry an Id. Value would throw InvalidOperationException
            // if it were null.
            await LoadProductionRunAsync(run.Id!.Value);
        }

        await RefreshReplenishments();
        await RefreshConsumables();
    }
}
