/*
 * Shows one production batch of a production run and lets the operator confirm its byproducts and
 * finished products, closing by itself once both are confirmed. When the window loads it
 * subscribes to ProductionRun update events and loads the batch, and every such event reloads it
 * on the UI thread. Each reload replaces ProductionBatchModel, which re-evaluates both confirm
 * commands. The confirm commands only call the run service; new confirmation flags reach the
 * screen through the event-driven reload. Closing the window disposes the subscription.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Shared.Common.Entities;
using Shared.Common.Models;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;
using Shared.Util;
using Shared.Wpf.Components;
using System.ComponentModel;
using System.Reactive.Disposables;
using Shared.DI.Infrastructure;

namespace Shared.Client.Wpf.TerminalDialogs
{
    [ObservableObject]
    public partial class ProductionBatchWaitingForConfirmationDialog : TerminalDialog
    {
        /// <summary>
        /// Holds the event-store subscription made in Loaded so that OnClosed can drop it.
        /// </summary>
        private readonly CompositeDisposable _disposables = new();

        private readonly IEntityEventStore _entityEventStore;
        private readonly IMessageDialogService _messageDialogService;
        private readonly IProductionBatchService _productionBatchService;
        private readonly IProductionRunService _productionRunService;
        private readonly IUIThreadHelper _uiThreadHelper;
        private readonly Guid _productionRunId;
        private readonly Guid _productionBatchId;

        [ObservableProperty]
        private ProductionRunModel productionRunModel;

        /// <summary>
        /// Replacing the batch model after each reload makes both confirm buttons re-check their
        /// CanExecute against the new flags.
        /// </summary>
        [ObservableProperty]
        [NotifyCanExecuteChangedFor(nameof(ConfirmByproductsCommand))]
        [NotifyCanExecuteChangedFor(nameof(ConfirmFinishedProductsCommand))]
        private ProductionBatchModel productionBatchModel;

        [ObservableProperty]
        [NotifyCanExecuteChangedFor(nameof(ConfirmByproductsCommand))]
        [NotifyCanExecuteChangedFor(nameof(ConfirmFinishedProductsCommand))]
        private bool canConfirmLocally;

        public ProductionBatchWaitingForConfirmationDialog(Guid productionRunId, Guid productionBatchId, bool canConfirmLocally)
        {
            InitializeComponent();
            // In the designer the constructor stops here, so the services stay null and no loading
            // or subscription happens.
            if (DesignerProperties.GetIsInDesignMode(new DependencyObject())) return;

            _entityEventStore = ServiceLocator.GetRequiredService<IEntityEventStore>();
            _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
            _productionBatchService = ServiceLocator.GetRequiredService<IProductionBatchService>();
            _productionRunService = ServiceLocator.GetRequiredService<IProductionRunService>();
            _uiThreadHelper = ServiceLocator.GetRequiredService<IUIThreadHelper>();

            _productionRunId = productionRunId;
            _productionBatchId = productionBatchId;
            CanConfirmLocally = canConfirmLocally;

            // The XAML binds straight to this window's properties and generated commands.
            DataContext = this;

            // The subscription is made on Loaded, not in the constructor, and the handler does not
            // filter by run id, so any ProductionRun update reloads this dialog.
            Loaded += async (_, __) =>
            {
                _disposables.Add(_entityEventStore.RegisterHandler<EntityUpdatedEvent<ProductionRun, Guid>>(evt =>
                {
                    _ = _uiThreadHelper.RunOnUIThreadAsync(InitializeAsync);
                }));
                await InitializeAsync();
            };
        }

        /// <summary>
        /// Any failure while loading, including a missing run or batch, is shown to the user and
        /// closes the dialog with false.
        /// </summary>
        private async Task InitializeAsync()
        {
            try
            {
                await RefreshProductionBatchAsync();
            }
            catch (Exception ex)
            {
                _messageDialogService.Show("Error ao inicializar: " + ex.Message, "Erro", MessageDialogButton.OK, MessageDialogIcon.Error);
                DialogResult = false;
            }
        }

        private async Task RefreshProductionBatchAsync()
        {
            // The run is loaded with ProductionRunUtil.Includes, and the batch is then picked from
            // the run's model by id.
            var productionRun = await _productionRunService.FindByIdAsync(_productionRunId, ProductionRunUtil.Includes);
            if (productionRun is null) throw new Exception("Produção não encontrada.");

            var productionRunModel = new ProductionRunModel(productionRun);

            var productionBatchModel = productionRunModel.ProductionBatches.FirstOrDefault(pb => pb.Id == _productionBatchId);
            if (productionBatchModel is null) throw new Exception("Lote de produção não encontrado.");

            _uiThreadHelper.RunOnUIThread(() =>
            {
                ProductionBatchModel = productionBatchModel;

                // With both flags true the dialog closes with true, so the last confirmation
                // closes it once the reload shows it, not when the command returns.
                if (ProductionBatchModel.ByproductsConfirmed && ProductionBatchModel.FinishedGoodsConfirmed)
                {
                    this.DialogResult = true;
                }
            });
        }

        [RelayCommand(CanExecute = nameof(CanConfirmByproducts))]
        private async Task ConfirmByproducts()
        {
            if (ProductionBatchModel is null) return;
            // The model is not updated here; the batch's ids are assumed present once it is
            // loaded.
            await _productionRunService.ConfirmBatchByproductsAsync(ProductionBatchModel.ProductionRunId!.Value, ProductionBatchModel.Id!.Value);
        }

        /// <summary>
        /// Byproducts need three things: they are not yet confirmed, every supply batch is
        /// confirmed, and local confirmation is allowed. For example, a batch with one unconfirmed
        /// supply batch keeps this button disabled even when CanConfirmLocally is true.
        /// </summary>
        private bool CanConfirmByproducts()
        {
            if (ProductionBatchModel is null) return false;
            if (ProductionBatchModel.ByproductsConfirmed) return false;
            if (!ProductionBatchModel.AreAllSupplyBatchesConfirmed) return false;
            if (CanConfirmLocally == false) return false;
            return true;
        }

        [RelayCommand(CanExecute = nameof(CanConfirmFinishedProducts))]
        private async Task ConfirmFinishedProducts()
        {
            if (ProductionBatchModel is null) return;
            await _productionRunService.ConfirmBatchFinishedProductsAsync(ProductionBatchModel.ProductionRunId!.Value, ProductionBatchModel.Id!.Value);
        }

        /// <summary>
        /// Unlike byproducts, finished products do not wait for the supply batches to be confirmed.
        /// </summary>
        private bool CanConfirmFinishedProducts()
        {
            if (ProductionBatchModel is null) return false;
            if (ProductionBatchModel.FinishedGoodsConfirmed) return false;
            if (CanConfirmLocally == false) return false;
            return true;
        }

        [RelayCommand]
        private void Cancel()
        {
            DialogResult = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // The subscription is disposed first, so events arriving after close no longer start a
            // reload.
            _disposables.Dispose();
            base.OnClosed(e);
        }
    }
}
