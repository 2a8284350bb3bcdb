using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;

namespace WebstoreCspClient.Tests
{
    /// <summary>
    /// Drives Program.Main as a user does, against the stand-in B2B service started in process.
    /// One class, so one collection: the redirected console is never shared by two tests at once.
    /// </summary>
    public class MenuTests
    {
        private static readonly string Address = StartStandIn();

        private static string StartStandIn()
        {
            // Binding port 0 lets the OS pick a free loopback port. The probe is stopped so that
            // HttpListener can take the same number.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string address = "http://localhost:" + port + "/B2BServiceV2/";
            B2BServiceStandIn.Program.Start(address);
            return address;
        }

        private static string Run(params string[] input)
        {
            StringWriter output = new StringWriter();
            // Lines are joined with \n and a final one is added, so the last answer is read. After
            // it ReadLine gives null and Main returns.
            Console.SetIn(new StringReader(string.Join("\n", input) + "\n"));
            // The console stays redirected after the call; each Run replaces both streams.
            Console.SetOut(output);
            Program.Main(new[] { Address });
            return output.ToString();
        }

        private static string[] Activation(string subscriberId)
        {
            return new[] { "77", "SUB-OFFICE-MONTH", subscriberId, "Иванов", "ivanov@example.ru", "RU" };
        }

        private static string NewSubscription()
        {
            string subscriberId = Guid.NewGuid().ToString();
            Run(Activation(subscriberId));
            string output = Run("79", Guid.NewGuid().ToString(), "SUB-OFFICE-MONTH", subscriberId, "5");
            // Group 1 is empty when the line is missing, so the caller's Guid check fails instead
            // of throwing.
            return Regex.Match(output, "Создана подписка с номером: (\\S+)").Groups[1].Value;
        }

        [Fact]
        public void ProdListPrintsOnlySubscriptionOffers()
        {
            string output = Run("78");
            Assert.Contains("Партномер: SUB-OFFICE-MONTH", output);
            Assert.Contains("Партномер: SUB-ANTIVIRUS-YEAR", output);
            Assert.DoesNotContain("BOX-WINDOWS-PRO", output);
        }

        [Fact]
        public void ActivateUserAsksAgainForWrongFieldAfterYAndCancelsAfterN()
        {
            // The email fails the pattern, so after Y only that field is asked again. That gives
            // one last-name prompt and two email prompts.
            string output = Run("77", "SUB-OFFICE-MONTH", Guid.NewGuid().ToString(), "Иванов", "not-an-email", "RU", "Y", "ivanov@example.ru");
            Assert.Single(Regex.Matches(output, "Заполните Фамилия"));
            Assert.Equal(2, Regex.Matches(output, "Заполните Email").Count);
            Assert.Contains("успешно создан", output);

            // An empty last name breaks the required rule, and N ends the activation without
            // saving.
            output = Run("77", "SUB-OFFICE-MONTH", Guid.NewGuid().ToString(), "", "ivanov@example.ru", "RU", "N");
            Assert.Contains("Операция отмена", output);
            Assert.DoesNotContain("успешно создан", output);
        }

        [Fact]
        public void IsUserActivateAnswersFalseBeforeActivationAndTrueAfter()
        {
            string subscriberId = Guid.NewGuid().ToString();
            // The bool result is printed as raw XML, so the test matches the element text.
            Assert.Contains("<boolean>false</boolean>", Run("76", "SUB-OFFICE-MONTH", subscriberId));
            Run(Activation(subscriberId));
            Assert.Contains("<boolean>true</boolean>", Run("76", "SUB-OFFICE-MONTH", subscriberId));
        }

        [Fact]
        public void AddSubscriptionPrintsNumberOfNewSubscription()
        {
            Assert.True(Guid.TryParse(NewSubscription(), out _));
        }

        [Fact]
        public void ChangeQuantityPrintsNewQuantity()
        {
            // The answers are the subscription id, the byEndUser answer and the new quantity 7.
            Assert.Contains("<Quantity>7</Quantity>", Run("12", NewSubscription(), "0", "7"));
        }

        [Fact]
        public void ChangeEndDateSetsDateAndEmptyAnswerClearsIt()
        {
            string subscriptionId = NewSubscription();
            // 31.01.2027, entered day first, comes back as midnight of that date.
            Assert.Contains("<EndDate>2027-01-31T00:00:00</EndDate>", Run("13", subscriptionId, "31.01.2027"));
            Assert.Contains("<EndDate xsi:nil=\"true\" />", Run("13", subscriptionId, ""));
        }

        [Fact]
        public void GetSubscriberPrintsValuesAndUnknownIdPrintsB2BException()
        {
            string subscriberId = Guid.NewGuid().ToString();
            Run(Activation(subscriberId));
            string output = Run("2", subscriberId);
            Assert.Contains("<FieldValue>Иванов</FieldValue>", output);
            Assert.Contains("<FieldValue>ivanov@example.ru</FieldValue>", output);

            Assert.Contains("code: 3. message: Подписчик unknown не найден", Run("2", "unknown"));
        }

        [Fact]
        public void UnknownChoiceIsAnsweredAndMenuComesAgain()
        {
            string output = Run("99");
            Assert.Contains("Неизвестный пункт меню: 99", output);
            // The menu prints once before the bad choice and once more before end of input ends
            // the loop.
            Assert.Equal(2, Regex.Matches(output, "78 - Список предложений подписок").Count);
        }

        [Fact]
        public void OrderWithWrongLinePrintsInnerErrors()
        {
            string output = Run("79", Guid.NewGuid().ToString(), "BOX-WINDOWS-PRO", "unknown", "1");
            Assert.Contains("code: 6. message: Ошибки в строках заказа", output);
            Assert.Contains("Inner Errors:", output);
            Assert.Contains("<Message>Строка 1: партномер подписки BOX-WINDOWS-PRO не найден</Message>", output);
        }
    }
}
