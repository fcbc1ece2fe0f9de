/*
 * Pushes one snapshot of item output data to three lists of views. Shortcut views get a label,
 * name, calorie, wash flag, sprite and a selected flag, stink views get the icon, and transmit
 * views get the number and icon. Each list is paired with the items by position through Zip, so
 * surplus items or surplus views on either side are simply skipped.
 */
#nullable disable
using System.Collections.Generic;
using System.Linq;
using ST.Items.Domain.OutputData;
using ST.Items.Presenter.VIewInterface;

namespace ST.Items.Presenter
{
    public class ShortcutPresenter
    {
        public List<IMenuItemShortcutView> _itemShortcutViews;
        public List<IItemTransmitView> _itemTransmitViews;
        public List<IStinkView> _stinkViews;

        /// <summary>
        /// The lists are stored by reference, so later changes the caller makes to them show up in
        /// Refresh.
        /// </summary>
        public ShortcutPresenter(List<IItemTransmitView> itemTransmitViews,
            List<IMenuItemShortcutView> itemShortcutViews, List<IStinkView> stinkViews)
        {
            _itemShortcutViews = itemShortcutViews;
            _itemTransmitViews = itemTransmitViews;
            _stinkViews = stinkViews;
        }

        public virtual void Refresh(OutputShortcutData outputShortcutData)
        {
            var outputPlaneItemDatas = outputShortcutData.OutputPlaneItemDatas;

            // The running index lets each row be compared with SelectedIndex; for SelectedIndex 2,
            // only the third view is marked selected.
            var zippedForShortcutView =
                outputPlaneItemDatas.Zip(_itemShortcutViews, (data, view) => (data, view))
                    .Zip(Enumerable.Range(0, outputPlaneItemDatas.Count), (pair, index) => (pair.data, pair.view, index));

            zippedForShortcutView.ToList().ForEach(r =>
            {
                var (item, view, index) = r;

                bool isSelected = outputShortcutData.SelectedIndex == index;
                // The label joins letter and number, for example "A: 3".
                view.UpdateView(
                    $"{item._stringObject._alphabet}: {item._stringObject._number}",
                    item._stringObject._name,
                    item._stringObject._calorie,
                    item._stringObject._needWash,
                    item._itemButtonSprite,
                    isSelected);
            });

            var zippedForStinkView =
                outputPlaneItemDatas.Zip(_stinkViews, (data, view) => (data, view));

            zippedForStinkView.ToList().ForEach(r =>
            {
                var (item, view) = r;

                view.UpdateView(item._icon);
            });

            var zippedForTransmit =
                outputPlaneItemDatas.Zip(_itemTransmitViews, (data, view) => (data, view));

            zippedForTransmit.ToList().ForEach(r =>
            {
                var (item, view) = r;

                view.UpdateView(
                $"{item._stringObject._number}", item._icon);
            });
        }

    }
}
