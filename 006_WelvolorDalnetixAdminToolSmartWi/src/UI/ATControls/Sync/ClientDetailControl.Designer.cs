using System;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync
{
    partial class ClientDetailControl
    {
        private void UltraGridPackageDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            foreach (var col in e.Layout.Rows.Band.Columns)
            {
                if (col.Hidden) continue;

                if (col.DataType == typeof(DateTime) || col.DataType == typeof(DateTime?))
                {
                    col.Format = "d.M.yyyy HH:mm:ss";
                }
            }
        }

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
