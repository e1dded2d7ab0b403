/*
 * Pins the outputs of the code helpers. The tests cover the user-name masks, the message
 * formatting and exceptions of ErrorCode and BusinessRulesCode, FormatException on missing
 * arguments, CodeConst handing out one shared table, and the codes of the location tables.
 */
using System;
using VallaLio.Seed.NLayer.ExceptionHandling;
using VallaLio.Solution.LoyaltyApplication.Code;
using VallaLio.Solution.LoyaltyApplication.Code.Tables;
using Xunit;

namespace VallaLio.Solution.LoyaltyApplication.Tests
{
    public class CodeTests
    {
        [Fact]
        public void UserNameFillsEachMaskUpperCasedAndStripped()
        {
            // Worked cases: "1-2" gives FA12 with the hyphen dropped; "cba." and "perez 01" are
            // upper-cased, stripped of the dot and space and joined after FS; "a n_a" loses its
            // space and underscore; the customer mask adds no prefix and drops the dots.
            Assert.Equal("FA12", UserName.Get(UserName.Mask.FranchiseAdmin, "1-2"));
            Assert.Equal("FSCBAPEREZ01", UserName.Get(UserName.Mask.FranchiseStaff, "cba.", "perez 01"));
            Assert.Equal("GSANA", UserName.Get(UserName.Mask.GroupStaff, "a n_a"));
            Assert.Equal("20123456", UserName.Get(UserName.Mask.Customer, "20.123.456"));
        }

        [Fact]
        public void ErrorCodeFormatsItsMessageAndBuildsTheException()
        {
            var entry = ErrorCode.BranchOfficeByCodeNotExists;

            // With no argument the {0} placeholder stays in the text as written; with "S01" it is
            // filled in.
            Assert.Equal("La sucursal de franquicia no existe.\nCódigo: {0}.", entry.FormatMessage());
            Assert.Equal("La sucursal de franquicia no existe.\nCódigo: S01.", entry.FormatMessage("S01"));

            // The exception carries the formatted message and, as its Code, the entry's own name;
            // Assert.Same shows that each read of the entry returns the same instance.
            BusinessRulesException exception = entry.NewBusinessException("S01");
            Assert.Equal("La sucursal de franquicia no existe.\nCódigo: S01.", exception.Message);
            Assert.Equal("BranchOfficeByCodeNotExists", exception.Code);
            Assert.Same(entry, ErrorCode.BranchOfficeByCodeNotExists);
        }

        [Fact]
        public void BusinessRulesCodeFormatsItsMessageAndBuildsTheException()
        {
            // The BusinessRulesCode entry with the same name has its own, different message, so
            // the two catalogues are not interchangeable.
            var entry = BusinessRulesCode.BranchOfficeByCodeNotExists;

            Assert.Equal("La franquicia no existe.\nCódigo de Franquicia: {0}.", entry.FormatMessage());

            var exception = entry.NewBusinessException("A12");
            Assert.Equal("La franquicia no existe.\nCódigo de Franquicia: A12.", exception.Message);
            Assert.Equal("BranchOfficeByCodeNotExists", exception.Code);
        }

        [Fact]
        public void AMissingArgumentThrowsFormatException()
        {
            var error = new ErrorCode.ErrorData { Code = "Two", Message = "{0} {1}" };
            var rule = new BusinessRulesCode.BusinessRuleData { Code = "Two", Message = "{0} {1}" };

            // A "{0} {1}" message given one argument fails as string.Format does; the
            // FranchiseStaff mask also needs two parts, so one part throws too.
            Assert.Throws<FormatException>(() => error.NewBusinessException("one"));
            Assert.Throws<FormatException>(() => rule.NewBusinessException("one"));
            Assert.Throws<FormatException>(() => UserName.Get(UserName.Mask.FranchiseStaff, "CBA"));
        }

        [Fact]
        public void CodeConstBuildsEachTableOnceAndSharesIt()
        {
            // Each read of a table, and of an item within it, must return the same object.
            Assert.Same(CodeConst.Role, CodeConst.Role);
            Assert.Same(CodeConst.UidType.FranchiseGroupCode, CodeConst.UidType.FranchiseGroupCode);
            Assert.Equal(RoleTable.Code.LoyaltyApplicationReportViewerReport001, CodeConst.Role.LoyaltyApplicationReportViewerReport001.Code);
        }

        [Fact]
        public void LocationCodesStartWithTheirLocationType()
        {
            // Location codes are the location type's name, a dot and the place, while the
            // LocationType item itself has the bare type name as its code.
            Assert.Equal("City.Cordoba", new CityTable().Cordoba.Code);
            Assert.Equal("State.Cordoba", new StateTable().Cordoba.Code);
            Assert.Equal("Country.Argentina", new CountryTable().Argentina.Code);
            Assert.Equal("City", CodeConst.LocationType.City.Code);
        }
    }
}
