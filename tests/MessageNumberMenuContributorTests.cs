/*
 * Runs the contributor on a menu named Main and on one named Other, and checks that only Main
 * gains exactly one item.
 */
#:package xunit.assert@2.9.3
#:project ../src/Zalvotia.Ics.MessageNumber.Web.csproj
using Volo.Abp.UI.Navigation;
using Xunit;
using Zalvotia.Ics.MessageNumber.Web.Menus;

IMenuContributor contributor = new MessageNumberMenuContributor();
var main = new ApplicationMenu("Main");
var other = new ApplicationMenu("Other");
await contributor.ConfigureMenuAsync(new(main));
await contributor.ConfigureMenuAsync(new(other));

// Assert.Single fails unless Main holds exactly one item.
Assert.Equal(new ApplicationMenuItem("MessageNumber", "MessageNumber", "~/MessageNumber", "fa fa-globe"), Assert.Single(main.Items));
Assert.Empty(other.Items);
