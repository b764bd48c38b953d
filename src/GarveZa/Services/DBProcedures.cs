using System.Data;
using System.Data.SqlClient;
using Dapper;
using Newtonsoft.Json;
using SharedLibary.Contracts.Advance;
using SharedLibary.Models;

namespace GarveZa.Services
{
    /// <summary>
    /// Calls the payroll database's stored functions and procedures, each named after its method,
    /// and maps the rows onto the shared models.
    /// </summary>
    public class DBProcedures
    {
        private readonly SqlConnection connection;

        public DBProcedures(SqlConnection connection)
        {
            this.connection = connection;
        }

        public EmployeeIdentification ExecuteStoredFunctionEmployeeIdentification(string taxNumber) =>
            ExecuteStoredFunction<EmployeeIdentification>("EmployeeIdentification", taxNumber).FirstOrDefault();

        public EmploymentData ExecuteStoredFunctionEmploymentData(string taxNumber) =>
            ExecuteStoredFunction<EmploymentData>("EmploymentData", taxNumber).FirstOrDefault();

        public IncomeData ExecuteStoredFunctionIncomeData(string taxNumber) =>
            ExecuteStoredFunction<IncomeData>("IncomeData", taxNumber).FirstOrDefault();

        public List<Deduction> ExecuteStoredFunctionDeductions(string taxNumber) =>
            ExecuteStoredFunction<Deduction>("Deductions", taxNumber);

        public EmployerData ExecuteStoredFunctionEmployerData(string taxNumber) =>
            ExecuteStoredFunction<EmployerData>("EmployerData", taxNumber).FirstOrDefault();

        public List<DetailedIncome> ExecuteStoredProcedureDetailedIncomeData(string taxNumber) =>
            ExecuteStoredProcedure<DetailedIncome>("DetailedIncomeData", TaxNumberParameter(taxNumber));

        /// <summary>
        /// Books the advance that the message's Data describes.
        /// </summary>
        public void ExecuteStoredProcedureAdvancePayment(RequestEntity requestEntity)
        {
            var request = JsonConvert.DeserializeObject<AdvancePaymentRequest>(requestEntity.Data);
            var parameters = new ParameterObjList
            {
                Items =
                [
                    new ParameterObj("TaxNumber", request.Taxnumber, DbType.String, ParameterDirection.Input),
                    new ParameterObj("Title", request.Title, DbType.String, ParameterDirection.Input),
                    new ParameterObj("Amount", request.Amount, DbType.Int32, ParameterDirection.Input),
                    new ParameterObj("Currency", request.Currency, DbType.String, ParameterDirection.Input),
                    new ParameterObj("RepaymentStartDate", request.RepaymentStartDate, DbType.String, ParameterDirection.Input),
                    new ParameterObj("RepaymentEndDate", request.RepaymentEndDate, DbType.String, ParameterDirection.Input),
                    new ParameterObj("AdvanceStartDate", request.AdvanceStartDate, DbType.String, ParameterDirection.Input),
                ]
            };
            connection.Execute("AdvancePayment", ToDynamicParameters(parameters), commandType: CommandType.StoredProcedure);
        }

        private List<T> ExecuteStoredFunction<T>(string name, string taxNumber) =>
            connection.Query<T>($"SELECT * FROM dbo.{name}(@TaxNumber)", ToDynamicParameters(TaxNumberParameter(taxNumber))).ToList();

        private List<T> ExecuteStoredProcedure<T>(string name, ParameterObjList parameters) =>
            connection.Query<T>(name, ToDynamicParameters(parameters), commandType: CommandType.StoredProcedure).ToList();

        private static ParameterObjList TaxNumberParameter(string taxNumber) => new()
        {
            Items = [new ParameterObj("TaxNumber", taxNumber, DbType.String, ParameterDirection.Input)]
        };

        private static DynamicParameters ToDynamicParameters(ParameterObjList parameters)
        {
            var dynamicParameters = new DynamicParameters();
            foreach (var item in parameters.Items)
                dynamicParameters.Add(item.Name, item.Value, item.Type, item.Direction);
            return dynamicParameters;
        }
    }
}
