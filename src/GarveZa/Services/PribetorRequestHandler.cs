/*
 * Answers queued requests for one company by reading employee data from a current-year and a
 * previous-year SQL database, then sending the result back through the client. Verify and Pay read
 * a tax number from the request's JSON Data and call stored functions on the current-year
 * database. They serialize a response model into the same entity, mark it Done or Failed, and send
 * it with MessagesAsync. DoAdvancedPayment passes the whole entity to a stored procedure.
 * GetDetailedIncome is the only reader of the previous-year database: it tops up current-year
 * income rows with the last months of the previous year.
 */
using Newtonsoft.Json;
using SharedLibary.Contracts.Basic;
using SharedLibary.Models;
using System.Data.SqlClient;
using Salarify.EntityFramework.Models;
using SharedLibary.Enums;

namespace GarveZa.Services
{
    public class PribetorRequestHandler
    {
        /// <summary>
        /// Built from the company's ActualYear host and database name; every stored call except one
        /// previous-year income read goes here.
        /// </summary>
        private readonly DBProcedures dbActual;
        private readonly DBProcedures dbPrev;
        private readonly PribetorClient pribetorClient;
        /// <summary>
        /// Both connections share the fixed credentials from CreateConnectionString and differ only
        /// in host and database name.
        /// </summary>
        public PribetorRequestHandler(
            Company company,
            PribetorClient pribetorClient)
        {
            this.dbActual = new DBProcedures(CreateConnection(
                host: company.ActualYear_Host,
                databaseName: company.ActualYear_DatabaseName));

            this.dbPrev = new DBProcedures(CreateConnection(
                host: company.PrevYear_Host,
                databaseName: company.PrevYear_DatabaseName));

            this.pribetorClient = pribetorClient;
        }

        /// <summary>
        /// Returns true only after a Done response has been sent. Empty Data returns false without
        /// changing or sending the entity. A parse failure, a missing TaxNumber or any exception is
        /// sent back as Failed.
        /// </summary>
        public async Task<bool> Verify(RequestEntity requestEntity)
        {
            try
            {
                if (requestEntity.Data == null || string.IsNullOrEmpty(requestEntity.Data))
                {
                    return false;
                }

                // The JSON literal null deserializes to null, and a body without TaxNumber parses
                // but fails the check below. Malformed JSON throws and is reported by the catch
                // with the "Verify BasicEmployeeRequest:" prefix.
                var basicEmployeeRequest = JsonConvert.DeserializeObject<BasicEmployeeRequest>(requestEntity.Data);
                if (basicEmployeeRequest == null || basicEmployeeRequest.TaxNumber == null)
                {
                    requestEntity.Status = Status.Failed;
                    requestEntity.Response = "Error parsing BasicEmployeeRequest message data";
                    await this.pribetorClient.MessagesAsync(requestEntity);
                    return false;
                }

                // Every lookup is keyed by the same tax number; only detailed income also reads
                // the previous year.
                EmployeeIdentification employeeIdentification = dbActual.ExecuteStoredFunctionEmployeeIdentification(basicEmployeeRequest.TaxNumber);
                EmploymentData employmentData = dbActual.ExecuteStoredFunctionEmploymentData(basicEmployeeRequest.TaxNumber);
                IncomeData incomeData = dbActual.ExecuteStoredFunctionIncomeData(basicEmployeeRequest.TaxNumber);

                var deductions = dbActual.ExecuteStoredFunctionDeductions(basicEmployeeRequest.TaxNumber);
                var detailedIncome = GetDetailedIncome(basicEmployeeRequest.TaxNumber);

                EmployerData employerData = dbActual.ExecuteStoredFunctionEmployerData(basicEmployeeRequest.TaxNumber);

                ResponseModel response = new ResponseModel()
                {
                    EmployeeIdentification = employeeIdentification,
                    EmploymentData = employmentData,
                    DetailedIncome = detailedIncome,
                    EmployerData = employerData,
                    IncomeData = incomeData,
                    Deductions = deductions.ToArray(),
                };

                // Response and Status are both set before MessagesAsync, so the entity that is
                // sent carries the serialized model and Done together.
                requestEntity.Response = JsonConvert.SerializeObject(response);
                requestEntity.Status = Status.Done;
                await this.pribetorClient.MessagesAsync(requestEntity);

                return true;
            }
            catch (Exception ex)
            {
                // Any failure lands here, including one thrown by the Done send above, and the
                // entity is then sent again as Failed. If this send also throws, the exception
                // leaves Verify.
                requestEntity.Status = Status.Failed;
                requestEntity.Response = "Verify BasicEmployeeRequest: " + ex.Message;
                await this.pribetorClient.MessagesAsync(requestEntity);
            }

            return false;
        }
        /// <summary>
        /// Same flow as Verify, but the response has no deductions and no detailed income, so the
        /// previous-year database is never queried.
        /// </summary>
        public async Task<bool> Pay(RequestEntity requestEntity)
        {
            try
            {
                if (requestEntity.Data == null || string.IsNullOrEmpty(requestEntity.Data))
                {
                    return false;
                }

                var basicEmployeeRequest = JsonConvert.DeserializeObject<BasicEmployeeRequest>(requestEntity.Data);
                if (basicEmployeeRequest == null || basicEmployeeRequest.TaxNumber == null)
                {
                    requestEntity.Status = Status.Failed;
                    requestEntity.Response = "Error parsing BasicEmployeeRequest message data";
                    await this.pribetorClient.MessagesAsync(requestEntity);
                    return false;
                }

                EmployeeIdentification employeeIdentification = dbActual.ExecuteStoredFunctionEmployeeIdentification(basicEmployeeRequest.TaxNumber);
                EmploymentData employmentData = dbActual.ExecuteStoredFunctionEmploymentData(basicEmployeeRequest.TaxNumber);
                IncomeData incomeData = dbActual.ExecuteStoredFunctionIncomeData(basicEmployeeRequest.TaxNumber);
                EmployerData employerData = dbActual.ExecuteStoredFunctionEmployerData(basicEmployeeRequest.TaxNumber);

                ResponseModel response = new ResponseModel()
                {
                    EmployeeIdentification = employeeIdentification,
                    EmploymentData = employmentData,
                    EmployerData = employerData,
                    IncomeData = incomeData,
                };

                requestEntity.Response = JsonConvert.SerializeObject(response);
                requestEntity.Status = Status.Done;
                await this.pribetorClient.MessagesAsync(requestEntity);

                return true;
            }
            catch (Exception ex)
            {
                requestEntity.Status = Status.Failed;
                requestEntity.Response = "Pay BasicEmployeeRequest: " + ex.Message;
                await this.pribetorClient.MessagesAsync(requestEntity);
            }

            return false;
        }
        /// <summary>
        /// Does no parsing or validation: the stored procedure receives the whole entity. On
        /// success only Status changes and Response keeps whatever it held. Unlike Verify and Pay,
        /// it returns no result.
        /// </summary>
        public async Task DoAdvancedPayment(RequestEntity requestEntity)
        {
            try
            {
                dbActual.ExecuteStoredProcedureAdvancePayment(requestEntity);
                requestEntity.Status = Status.Done;
                await this.pribetorClient.MessagesAsync(requestEntity);
            }
            catch (Exception e)
            {
                requestEntity.Status = Status.Failed;
                requestEntity.Response = "AdvancedPayment: " + e.Message;
                await this.pribetorClient.MessagesAsync(requestEntity);
            }
        }


        /// <summary>
        /// Tops up the current year's rows to cover six months with the previous year's last
        /// months. Worked example: in March, rest is 6-3=3, so previous-year rows from October,
        /// November and December are appended. From July on, rest is negative and the month filter
        /// keeps nothing. In June, rest is 0, and the filter Month &gt; 12 also keeps nothing.
        /// </summary>
        private List<DetailedIncome> GetDetailedIncome(string taxNumber)
        {
            // Uses the local clock, so the month boundary follows the server's time zone.
            var actualMonth = DateTime.Now.Month;
            var neededDataMonth = 6;
            var restOfNeededDataMonthNumber = neededDataMonth - actualMonth;

            var actualDetailedIncome = dbActual.ExecuteStoredProcedureDetailedIncomeData(taxNumber);
            var prevDetailedIncome = dbPrev.ExecuteStoredProcedureDetailedIncomeData(taxNumber);

            // When both reads return null, the response's DetailedIncome is null.
            if (actualDetailedIncome == null && prevDetailedIncome == null)
            {
                return null;
            }
            else if (restOfNeededDataMonthNumber < 0 && actualDetailedIncome?.Count >= neededDataMonth)
            {
                // Reached only from July on when the current year already has at least six rows;
                // the previous-year rows read above are then ignored.
                return actualDetailedIncome;
            }

            // Every previous-year row reaching this filter needs a Date, because .Value is read on
            // each one.
            var prevSelectedDetailedIncomeData = prevDetailedIncome?.Where(x => x.Date.Value.Month > (12 - restOfNeededDataMonthNumber))
                .ToList();

            // A null prevDetailedIncome skips this block. In that case actualDetailedIncome is
            // non-null, because the both-null case has already returned.
            if (prevSelectedDetailedIncomeData != null)
            {
                // With no current-year rows, a new list is created, so the previous-year rows are
                // returned on their own.
                actualDetailedIncome ??= [];
                // Rows are appended without sorting: current-year rows come first, then
                // previous-year rows.
                actualDetailedIncome.AddRange(prevSelectedDetailedIncomeData);
            }

            return actualDetailedIncome;
        }

        /// <summary>
        /// Only host and database name vary per company; the credentials are fixed here for both
        /// years' databases.
        /// </summary>
        private string CreateConnectionString(string host, string databaseName)
        {
            var builder = new SqlConnectionStringBuilder();
            builder.UserID = "<db-user>";
            builder.Password = "<db-password>";
            builder.DataSource = host;
            builder.InitialCatalog = databaseName;
            return builder.ConnectionString;
        }
        /// <summary>
        /// Returns an unopened connection; building it does not contact the server.
        /// </summary>
        private SqlConnection CreateConnection(string host, string databaseName)
        {
            return new SqlConnection(CreateConnectionString(host, databaseName));
        }
    }
}
