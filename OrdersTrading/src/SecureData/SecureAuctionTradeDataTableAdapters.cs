
/*
 * Configures the insert and update commands a data adapter runs when it writes changed rows of two
 * auction tables back to SQL Server through stored procedures. Each SetInsUpdCommand replaces the
 * adapter's InsertCommand and UpdateCommand, so it must be called before the adapter's Update, or
 * the adapter keeps whatever commands it had before. Insert commands return the server-generated
 * key through an output parameter that is written back into the inserted row. A step row sends its
 * own ApplicationID column as input, so the application rows have to be saved first and the steps
 * must already carry the server keys returned for them.
 */
namespace IxdaZo.Trading.OrdersTrading.SecureData.SecureAuctionTradeDataTableAdapters {
    
    public partial class tblApplicationsTableAdapter {
        
        // команды вставки и изменения строк, присланных терминалом (AddXXXTradeData):
        // новые строки через [Auction].[spInsApplication], измененные через [Auction].[spUpdApplication]; новый ключ возвращается в @ApplicationID
        public void SetInsUpdCommand() {
            // A new SqlCommand is built on every call, so calling the method twice does not stack
            // parameters; the second set of commands simply replaces the first.
            this.Adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            // The command takes the Connection the adapter holds at the moment of this call, so
            // the connection should be set before SetInsUpdCommand runs.
            this.Adapter.InsertCommand.Connection = this.Connection;
            // The bracketed schema-qualified name is sent as is and, with the StoredProcedure type
            // set next, is run as a procedure call rather than parsed as a SQL batch.
            this.Adapter.InsertCommand.CommandText = "[Auction].[spInsApplication]";
            // With CommandType.StoredProcedure, SqlClient passes the parameters below by name, so
            // each name must match a parameter of the procedure, while their order in the array
            // does not matter to the server.
            this.Adapter.InsertCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            // Every parameter maps to the row column given as its source column and reads the
            // row's Current version, so edited values are sent and a DBNull in the row goes to the
            // server as SQL NULL. The value argument is null here because the adapter fills each
            // value from the row at update time. For NVarChar parameters the size is the most that
            // is sent, and longer strings are cut to it: a PassportSerOf value of "ABCD" goes out
            // as "ABC". VarBinary sizes are Int32.MaxValue, so binary payloads are not limited by
            // the parameter size.
            this.Adapter.InsertCommand.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                new global::System.Data.SqlClient.SqlParameter("@IpoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IpoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ListingID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ListingID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "BrokerID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ArmID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "ArmID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@OrderTypeID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "OrderTypeID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Price", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Price", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Quantity", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Quantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@CreateData", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "CreateData", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Discription", global::System.Data.SqlDbType.NVarChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "Discription", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@IsLawerClient", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "IsLawerClient", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@NameOf", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "NameOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PassportSerOf", global::System.Data.SqlDbType.NVarChar, 3, global::System.Data.ParameterDirection.Input, 0, 0, "PassportSerOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PassportNoOf", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "PassportNoOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PassportGetOf", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "PassportGetOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PassportDateOf", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PassportDateOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@EdrpouOf", global::System.Data.SqlDbType.NVarChar, 15, global::System.Data.ParameterDirection.Input, 0, 0, "EdrpouOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ContractNameOf", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ContractNameOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ContractOf", global::System.Data.SqlDbType.NVarChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "ContractOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ContractDateOf", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "ContractDateOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@IsExlude", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "IsExlude", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PayAgreem", global::System.Data.SqlDbType.NVarChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "PayAgreem", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@AppMassage", global::System.Data.SqlDbType.VarBinary, 2147483647, global::System.Data.ParameterDirection.Input, 0, 0, "AppMassage", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@AppSign", global::System.Data.SqlDbType.VarBinary, 2147483647, global::System.Data.ParameterDirection.Input, 0, 0, "AppSign", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Sess_ID", global::System.Data.SqlDbType.BigInt, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Sess_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@MFO", global::System.Data.SqlDbType.NVarChar, 6, global::System.Data.ParameterDirection.Input, 0, 0, "MFO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Bank", global::System.Data.SqlDbType.NVarChar, 80, global::System.Data.ParameterDirection.Input, 0, 0, "Bank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@BankInCity", global::System.Data.SqlDbType.NVarChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "BankInCity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Account", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Account", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PayDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PayDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@IsNonResident", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "IsNonResident", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@NonResidentCode", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "NonResidentCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ClientKeepAccNo", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ClientKeepAccNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@IsOwnApp", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "IsOwnApp", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ClientKeeperName", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ClientKeeperName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ClientKeeperMFSAccNo", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ClientKeeperMFSAccNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ApplicationID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Output, 0, 0, "ApplicationID", global::System.Data.DataRowVersion.Current, false, null, "", "", "")});
            // OutputParameters makes the adapter copy output parameter values back into the row
            // after the procedure runs, matched by source column. If spInsApplication sets
            // @ApplicationID to 1057, the inserted row's ApplicationID changes from whatever
            // temporary value it held, for example -1, to 1057. Without this, the row would keep
            // the temporary key, and steps inserted later with that value would not point at the
            // stored application.
            this.Adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.OutputParameters;
            // The update command is built the same way and also replaces any earlier
            // UpdateCommand. It is used only for rows in the Modified state; Added rows go through
            // the insert command above.
            this.Adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            // Same connection as the insert command, so both statements of one adapter Update run
            // on the one connection.
            this.Adapter.UpdateCommand.Connection = this.Connection;
            // The procedure receives the full column set of the row, not just the changed columns,
            // so it can overwrite every field of the stored application.
            this.Adapter.UpdateCommand.CommandText = "[Auction].[spUpdApplication]";
            this.Adapter.UpdateCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            // The inputs are the same columns, in the same order, as the insert, with
            // ApplicationID moved to the front as an input that identifies the row to change.
            // Because every parameter reads the Current version and none reads the Original
            // version, the procedure gets no earlier values to compare against, and an edited
            // ApplicationID would be sent as the new value rather than the stored one. The same
            // size limits apply, so an update shortens long strings just as an insert does.
            this.Adapter.UpdateCommand.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                new global::System.Data.SqlClient.SqlParameter("@ApplicationID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ApplicationID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@IpoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IpoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ListingID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ListingID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "BrokerID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ArmID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "ArmID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@OrderTypeID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "OrderTypeID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Price", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Price", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Quantity", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Quantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@CreateData", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "CreateData", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Discription", global::System.Data.SqlDbType.NVarChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "Discription", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@IsLawerClient", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "IsLawerClient", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@NameOf", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "NameOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PassportSerOf", global::System.Data.SqlDbType.NVarChar, 3, global::System.Data.ParameterDirection.Input, 0, 0, "PassportSerOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PassportNoOf", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "PassportNoOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PassportGetOf", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "PassportGetOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PassportDateOf", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PassportDateOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@EdrpouOf", global::System.Data.SqlDbType.NVarChar, 15, global::System.Data.ParameterDirection.Input, 0, 0, "EdrpouOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ContractNameOf", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ContractNameOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ContractOf", global::System.Data.SqlDbType.NVarChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "ContractOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ContractDateOf", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "ContractDateOf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@IsExlude", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "IsExlude", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PayAgreem", global::System.Data.SqlDbType.NVarChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "PayAgreem", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@AppMassage", global::System.Data.SqlDbType.VarBinary, 2147483647, global::System.Data.ParameterDirection.Input, 0, 0, "AppMassage", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@AppSign", global::System.Data.SqlDbType.VarBinary, 2147483647, global::System.Data.ParameterDirection.Input, 0, 0, "AppSign", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Sess_ID", global::System.Data.SqlDbType.BigInt, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Sess_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@MFO", global::System.Data.SqlDbType.NVarChar, 6, global::System.Data.ParameterDirection.Input, 0, 0, "MFO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Bank", global::System.Data.SqlDbType.NVarChar, 80, global::System.Data.ParameterDirection.Input, 0, 0, "Bank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@BankInCity", global::System.Data.SqlDbType.NVarChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "BankInCity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Account", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Account", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@PayDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PayDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@IsNonResident", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "IsNonResident", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@NonResidentCode", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "NonResidentCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ClientKeepAccNo", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ClientKeepAccNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@IsOwnApp", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "IsOwnApp", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ClientKeeperName", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ClientKeeperName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ClientKeeperMFSAccNo", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ClientKeeperMFSAccNo", global::System.Data.DataRowVersion.Current, false, null, "", "", "")});
            // None means nothing the procedure returns, whether output values or a result set, is
            // mapped back into the row. The row keeps the values it had on the client, which
            // already hold the key and every column that was sent.
            this.Adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.None;
        }
    }
    
    public partial class tblAppStepsTableAdapter {
        
        // команды вставки и изменения строк, присланных терминалом (AddXXXTradeData):
        // новые строки через [Auction].[spInsAppStep], измененные через [Auction].[spUpdAppStep]; новый ключ возвращается в @AppStepId
        public void SetInsUpdCommand() {
            // The step adapter follows the same pattern as the application adapter above: a fresh
            // insert command, taking this adapter's own Connection at the time of the call.
            this.Adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this.Adapter.InsertCommand.Connection = this.Connection;
            // Inserts a step row through a stored procedure, with parameters bound by name as for
            // applications.
            this.Adapter.InsertCommand.CommandText = "[Auction].[spInsAppStep]";
            this.Adapter.InsertCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            // A step sends only its parent ApplicationID, Price and Quantity, all from the Current
            // row version. ApplicationID is an input, so the server receives whatever the step row
            // holds at that moment. It should hold the key returned by the application insert, for
            // example 1057, not the temporary value the parent had before it was saved. Price is a
            // Float of size 8, which carries a .NET double, and Quantity is a 4-byte Int.
            this.Adapter.InsertCommand.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                new global::System.Data.SqlClient.SqlParameter("@ApplicationID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ApplicationID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Price", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Price", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Quantity", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Quantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@AppStepId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Output, 0, 0, "AppStepId", global::System.Data.DataRowVersion.Current, false, null, "", "", "")});
            // As with applications, the @AppStepId output value is written back into the row's
            // AppStepId column after the insert. Later updates of that same row then send the
            // server key through the update command's @AppStepId input.
            this.Adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.OutputParameters;
            // This replaces any earlier UpdateCommand of the step adapter and runs only for
            // Modified step rows.
            this.Adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this.Adapter.UpdateCommand.Connection = this.Connection;
            // The update procedure receives the step's key and every one of its columns, so it can
            // rewrite the stored step in full.
            this.Adapter.UpdateCommand.CommandText = "[Auction].[spUpdAppStep]";
            this.Adapter.UpdateCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            // AppStepId comes first as an input that picks the stored step, followed by
            // ApplicationID, Price and Quantity. All of them read the Current version, so a step
            // moved to another application is sent with its new ApplicationID.
            this.Adapter.UpdateCommand.Parameters.AddRange(new global::System.Data.SqlClient.SqlParameter[] {
                new global::System.Data.SqlClient.SqlParameter("@AppStepId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "AppStepId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@ApplicationID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ApplicationID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Price", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Price", global::System.Data.DataRowVersion.Current, false, null, "", "", ""),
                new global::System.Data.SqlClient.SqlParameter("@Quantity", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Quantity", global::System.Data.DataRowVersion.Current, false, null, "", "", "")});
            // No returned values are mapped back, so after an update the step row keeps exactly
            // the values it sent.
            this.Adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.None;
        }
    }
}
