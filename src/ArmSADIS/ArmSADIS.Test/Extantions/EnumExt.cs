/*
 * Unit tests pin down how EnumExt.GetEnumItemDescription maps enum members to their description
 * text, by member name and by integer value, across ElementArea, VehicleType and AisWorkType. Each
 * test calls the static helper directly with the enum's Type, so the tests share no state and need
 * no call order.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Tallaza.ArmSADIS.Core;

namespace ArmSadis.Test.Extantions
{
    [TestClass]
    public class EnumExt
    {
        [TestMethod]
        public void Enum_Get_Description_By_Value()
        {
            // arrange
            const string resultAB = "Асфальтобетон";
            const string resultPT = "Переходный тип";
            const string resultDirt = "Грунт";
            const string resultRoadside = "Обочины";

            // assert
            Assert.AreEqual(resultAB, ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(ElementArea), "AB"));
            Assert.AreEqual(resultPT, ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(ElementArea), "PT"));
            // "DIRT" here and "Dirt" below must both resolve to the same text, so name lookup has
            // to ignore letter case; "GRADER" against the member VehicleType.Grader demands the
            // same.
            Assert.AreEqual(resultDirt, ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(ElementArea), "DIRT"));
            Assert.AreEqual(resultRoadside, ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(ElementArea), "ROADSIDE"));
            Assert.AreEqual(resultAB, ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(ElementArea), "AB"));
            Assert.AreEqual(resultPT, ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(ElementArea), "PT"));
            Assert.AreEqual(resultDirt, ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(ElementArea), "Dirt"));
            Assert.AreEqual(resultRoadside, ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(ElementArea), "Roadside"));
            // VehicleType is queried by name here and by value in the next test, so both overloads
            // must return the same text for each member.
            Assert.AreEqual("КДМ", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(VehicleType), "KDM"));
            Assert.AreEqual("Грейдер", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(VehicleType), "GRADER"));
            Assert.AreEqual("МТЗ-82", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(VehicleType), "MTZ82"));
        }

        [TestMethod]
        public void Enum_Get_Description_By_Index()
        {
            // assert
            Assert.AreEqual("Очистка", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(AisWorkType), (int) AisWorkType.Cleare));
            Assert.AreEqual("Россыпь", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(AisWorkType), (int)AisWorkType.Dressing));
            Assert.AreEqual("Очистка обочин", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(AisWorkType), (int)AisWorkType.RoadsideCleare));
            Assert.AreEqual("Уборка снежных валов", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(AisWorkType), (int)AisWorkType.SwepSnow));
            Assert.AreEqual("Патрулирование", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(AisWorkType), (int)AisWorkType.Patrol));
            Assert.AreEqual("КДМ", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(VehicleType), (int)VehicleType.KDM));
            Assert.AreEqual("Грейдер", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(VehicleType), (int)VehicleType.Grader));
            Assert.AreEqual("МТЗ-82", ArmSADIS.Classes.Extantions.EnumExt.GetEnumItemDescription(typeof(VehicleType), (int)VehicleType.MTZ82));
        }

        [TestMethod]
        public void Enum_Get_Placer()
        {
            // arrange
            var value = (AisWorkType)0x01;

            // assert
            Assert.AreEqual(AisWorkType.Dressing , value);
        }
    }
}
