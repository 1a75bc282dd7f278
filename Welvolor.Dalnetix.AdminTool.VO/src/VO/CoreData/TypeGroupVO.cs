/*
 * Names a group of types, tagged with a TypeGroup value and a string key. The nested enum lists
 * the known groups, some of them under more than one name.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class TypeGroupVO : AtVO
    {
        public enum TypeGroup
        {
            /// <summary>
            /// NotSet comes first, so it has the value 0, which is the default for a TypeGroup
            /// variable.
            /// </summary>
            NotSet,
            /// <summary>
            /// Members count up from 0 by position, so inserting or reordering one shifts every
            /// later value and changes any stored number or cast that relies on it.
            /// </summary>
            ACTIVITY_TYPE,
            ATCClass,
            ATPeriodPeriodType,
            Action,
            Activities,
            ApplicationName,
            CONTRACT_FIELD_VALIDATION_TYPE,
            CONTRACT_FIELD_WRITE_THROUGH_TYPE,
            ContainerType,
            ContractFields,
            /// <summary>
            /// DISCOUNT_TYPE and DiscountType are separate members with different numbers, and only
            /// DISCOUNT_TYPE carries the aliases at the end.
            /// </summary>
            DISCOUNT_TYPE,
            DataCheckSection,
            DataCheckSections,
            DiscountType,
            Dosage,
            EXPENSE_DIARY_ENTRY,
            EXPENSE_DIARY_PAYMENT,
            EXPENSE_PAYMENT_TYPE,
            EventType,
            FSM,
            FSMType,
            Fuel,
            FuelType,
            GroupItem,
            HP_LINK_TYPE,
            HealthInsuranceCompany,
            HomepageLayoutReceiver,
            Institution,
            NotificationTemplateTypes,
            OrgUnit_Party_User,
            PERIOD_TYPE,
            PERSON,
            PRICE_TYPE,
            PRODUCT_TYPE,
            PersonType,
            PersonTypes,
            ProdType,
            ProductCategory,
            ProductGroupAssignment,
            ProductPriceType,
            ProductType,
            QuestionTypes,
            REPORT_TYPES,
            SalesDiscountType,
            Section,
            SectionTypes,
            Specializations,
            TEMPLATE,
            /// <summary>
            /// TOState and TO_STATE are likewise separate members with their own numbers, not
            /// aliases.
            /// </summary>
            TOState,
            TO_STATE,
            TemplateFSMType,
            TemplateItemType,
            TemplateType,
            TransferOrderTemplateFSM,
            TransferOrderTemplateStatus,
            TransferOrderType,
            USER_PROFILES,
            USER_PROFILE_GROUP_TYPE,
            USER_PROFILE_ITEM_TYPE,
            UpdateRequestType,
            UpdateRequest_ObjectType,
            User,
            UserCyclePlanStatus,
            UserType,
            WAREHOUSE,
            // The gross-to-net screens name one group of template types three ways.
            CUSTOM_PROMOTION = DISCOUNT_TYPE,
            /// <summary>
            /// Both aliases share DISCOUNT_TYPE's number, so a switch cannot hold them as separate
            /// cases. ToString on that value may return any of the three names, and Enum.GetNames
            /// lists all three.
            /// </summary>
            GROSS2NET_TYPE = DISCOUNT_TYPE,
        }

        public TypeGroupVO()
        {
        }

        public TypeGroupVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        /// <summary>
        /// Group is nullable, so it has two empty states, null and NotSet, and they compare
        /// unequal.
        /// </summary>
        public TypeGroup? Group { get; set; }
        public string Key { get; set; }
    }
}
