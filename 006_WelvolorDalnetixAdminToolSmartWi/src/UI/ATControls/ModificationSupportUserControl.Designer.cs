using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Util;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls
{
    public class ModificationSupportUserControl : ATControl
    {
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.Panel panelContainer;

        public ModificationSupportUserControl()
        {
            InitializeComponent();
        }

        #region Properties
        /// <summary>
        /// El nombre del control.
        /// </summary>
        protected virtual string ControlName => Name;
        #endregion

        #region Methods
        /// <summary>
        /// Guarda un <see cref="Request"/>.
        /// </summary>
        /// <param name="request">El request a guardar.</param>
        /// <param name="pSuppresWarning">Indica si el mensaje de solicitud fue creada con éxito no aparece.</param>
        /// <param name="pReqName">Nombre de la solicitud.</param>
        /// <returns>True si lo guardó, de lo contrario, false.</returns>
        protected bool SaveRequest(Request request, bool pSuppresWarning = false, string pReqName = null)
        {
            SetRequestName(request);
            return ModificationManager.SaveRequest(request, pSuppresWarning, pReqName);
        }

        /// <summary>
        /// Carga un <see cref="Request"/>.
        /// </summary>
        /// <param name="requestId">El ID del request.</param>
        /// <returns>Request</returns>
        public override Request LoadRequest(int requestId)
        {
            return CurrentRequest = ModificationManager.LoadRequest(requestId);
        }

        /// <summary>
        /// Obtiene la información de edición de un objeto en específico.
        /// </summary>
        /// <param name="objectType">El tipo del objeto.</param>
        /// <param name="objectId">El ID del objeto.</param>
        /// <returns>La información de edición.</returns>
        protected RequestObjectEditInfo GetObjectEditInfo(Type objectType, object objectId)
        {
            return ModificationManager.GetObjectEditInfo(objectType, objectId);
        }

        /// <summary>
        /// Obtiene la información de edición de un objeto en específico.
        /// </summary>
        /// <param name="data">Datos de un proceso específico.</param>
        /// <returns>Información de la operación.</returns>
        protected RequestObjectEditInfo GetObjectEditInfo(object data)
        {
            return ModificationManager.GetObjectEditInfo(data.GetType(), RpeUtil.GetObjectId(data, true));
        }

        /// <summary>
        /// Revisa si se puede editar un objeto.
        /// </summary>
        /// <param name="pObj">El objeto a revisar.</param>
        /// <returns>True si se puede, de lo contrario, false.</returns>
        protected bool checkForEdit(Object pObj)
        {
            return ModificationManager.checkForEdit(pObj);
        }

        /// <summary>
        /// Revisa si no se puede editar alguno de una colección de objetos.
        /// </summary>
        /// <param name="objects">La colección de objetos</param>
        /// <returns>True si no se puede, de lo contrario, false.</returns>
        protected bool CannotEditAny(IEnumerable<object> objects)
        {
            bool cannotEditAny = false;
            foreach (var data in objects)
            {
                cannotEditAny |= !checkForEdit(data);
                if (cannotEditAny) break;
            }
            return cannotEditAny;
        }

        /// <summary>
        /// Revisa si se puede borrar un objeto.
        /// </summary>
        /// <param name="pObj">El objeto a revisar.</param>
        /// <returns>True si se puede, de lo contrario, false.</returns>
        protected bool checkForDelete(Object pObj)
        {
            return ModificationManager.checkForDelete(pObj);
        }

        private void SetRequestName(Request request)
        {
            if (request == null) return;

            string requestName = null;
            try
            {
                switch (request.RequestChangeType)
                {
                    case RequestChangeType.Create:
                        requestName = GetCreateRequestName(request.ModifiedObject);
                        break;
                    case RequestChangeType.Update:
                        requestName = GetUpdateRequestName(request.OriginalObject, CurrentRequest.ModifiedObject);
                        break;
                    case RequestChangeType.Delete:
                        requestName = GetDeleteRequestName(request.OriginalObject);
                        break;
                }
            }
            catch (Exception)
            {
            }
            if (requestName == null || requestName == string.Empty) return;

            request.DisplayName = requestName;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panelContainer = new System.Windows.Forms.Panel();
            SuspendLayout();
            // 
            // panelContainer
            // 
            panelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            panelContainer.Location = new System.Drawing.Point(0, 0);
            panelContainer.Name = "panelContainer";
            panelContainer.Size = new System.Drawing.Size(527, 423);
            panelContainer.TabIndex = 1;
            // 
            // ModificationSupportUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelContainer);
            Name = "ModificationSupportUserControl";
            Size = new System.Drawing.Size(527, 423);
            ResumeLayout(false);
        }
    }
}
