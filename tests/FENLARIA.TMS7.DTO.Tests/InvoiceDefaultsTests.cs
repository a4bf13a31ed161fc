/*
 * Checks that the invoice default DTOs copy domain and user from whoever is signed in at
 * construction. They also carry fixed status, currency, type, unit and flag values, a fresh
 * 32-hex-digit address key, and dates on today. Both tests change the process-wide UserContext, so
 * they sign out in finally and sit in the "SignIn" collection.
 */
using FENLARIA.TMS7.DTO.Financials;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.UserSession;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

/// <summary>
/// xUnit never runs tests in the same collection at the same time, so another test's sign-in cannot
/// change UserContext partway through.
/// </summary>
[Collection("SignIn")]
public class InvoiceDefaultsTests
{
    [Fact]
    public void OrInvoiceDefaults_ComeFromTheUserSignedInAtConstruction()
    {
        try
        {
            UserContext.SignIn(new DTO_LOGIN_USER_INFO { UserID = "u1", DomainName = "D1" });
            var d = new OrInvoiceDefaultDTO();
            // A second sign-in after construction proves the user and domain were copied when the
            // object was built, not read later.
            UserContext.SignIn(new DTO_LOGIN_USER_INFO { UserID = "u2", DomainName = "D2" });

            Assert.Equal("D1", d.DOMAIN_NAME);
            Assert.Equal("u1", d.CREATED_BY);
            Assert.Equal("u1", d.UPDATED_BY);
            Assert.Equal(10, d.STATUS);
            Assert.Equal("N", d.IS_UPDATED);
            Assert.Equal(("CNY", "CNY", "CNY"), (d.CURRENCY_SC, d.CURRENCY_PSC, d.SYSTEM_CURRENCY_PSC));
            Assert.Equal(("10", "10", "10"), (d.OR_INVOICE_TYPE, d.OR_CONSOLIDATION_TYPE, d.IS_EDI_SYNC_OMS));
            Assert.Equal(("1", "1", "1", "1"), (d.TOTAL_GROSS_WEIGHT_UOM, d.TOTAL_NET_WEIGHT_UOM, d.CHARGEABLE_WEIGHT_UOM, d.TOTAL_VOLUME_WEIGHT_UOM));
            Assert.Equal(("CBM", "CBM", "CBM"), (d.TOTAL_GROSS_VOLUME_UOM, d.CHARGEABLE_VOLUME_UOM, d.TOTAL_WEIGHT_VOLUME_UOM));
            Assert.Matches("^[0-9a-f]{32}$", d.ADDRESS_GUID);
            // Only the date part is compared, so the time of day does not matter.
            Assert.Equal(DateTime.Today, d.CREATED_DATE.Date);
            Assert.Equal(DateTime.Today, d.SI_STATEMENT_DATE.Date);
        }
        finally
        {
            // Signing in null leaves no user behind, even when an assertion has failed.
            UserContext.SignIn(null);
        }
    }

    [Fact]
    public void ShipmentInvoiceDefaults_ComeFromTheUserSignedInAtConstruction()
    {
        try
        {
            UserContext.SignIn(new DTO_LOGIN_USER_INFO { UserID = "u1", DomainName = "D1" });
            var d = new ShipmentInvoiceDefaultDTO();
            UserContext.SignIn(new DTO_LOGIN_USER_INFO { UserID = "u2", DomainName = "D2" });

            Assert.Equal("D1", d.DOMAIN_NAME);
            Assert.Equal("u1", d.CREATED_BY);
            Assert.Equal("u1", d.UPDATED_BY);
            Assert.Equal(10, d.STATUS);
            Assert.Equal("N", d.IS_UPDATED);
            // This DTO is checked for two currency fields instead of the three checked on the
            // order-invoice defaults.
            Assert.Equal(("CNY", "CNY"), (d.CURRENCY_SC, d.SYSTEM_CURRENCY_PSC));
            Assert.Equal(("10", "10", "10"), (d.INVOICE_TYPE, d.CONSOLIDATION_TYPE, d.IS_EDI_SYNC_OMS));
            Assert.Equal(("1", "1", "1", "1"), (d.TOTAL_GROSS_WEIGHT_UOM, d.TOTAL_NET_WEIGHT_UOM, d.CHARGEABLE_WEIGHT_UOM, d.TOTAL_VOLUME_WEIGHT_UOM));
            Assert.Equal(("CBM", "CBM", "CBM"), (d.TOTAL_GROSS_VOLUME_UOM, d.CHARGEABLE_VOLUME_UOM, d.TOTAL_WEIGHT_VOLUME_UOM));
            Assert.Matches("^[0-9a-f]{32}$", d.ADDRESS_GUID);
            Assert.Equal(DateTime.Today, d.CREATED_DATE.Date);
            Assert.Equal(DateTime.Today, d.SI_STATEMENT_DATE.Date);
        }
        finally
        {
            UserContext.SignIn(null);
        }
    }
}
