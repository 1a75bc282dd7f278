using Welvolor.SalesDataProcessor.Domain.Dto;
using Prism.Mvvm;

namespace Welvolor.SalesDataProcessor.Client.UiObjects
{
    /// <summary>
    /// An e-mail of the sales data mailbox in the list, where the user ticks the ones whose
    /// attachments are downloaded.
    /// </summary>
    public class MailMessageEx2 : BindableBase
    {
        private bool _isSelected;

        public MailMessageEx2(EmailItem emailItem)
        {
            EmailItem = emailItem;
        }

        public EmailItem EmailItem { get; }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (_isSelected == value)
                    return;
                _isSelected = value;
                RaisePropertyChanged(nameof(IsSelected));
            }
        }

        public override string ToString()
        {
            return $"{EmailItem.Delivered:g}  {EmailItem.From}: {EmailItem.Subject}";
        }
    }
}
