/*
 * Exposes service operations for reporting and planning screens through one shared ReportDataLayer
 * object that wraps a WCF ReportsServiceClient. CreateInstance returns the single instance. Every
 * data method reads the MyWs property, which creates the client on first use and replaces it once
 * it has faulted, attaching CredentialValidationBehavior each time. Each data method passes its
 * arguments unchanged to the service operation of the same name inside a try block and hands any
 * exception to HandleServicesException.Handle. It then returns whatever its local holds: the
 * service result on success, or the local's initial value (null, false, -1 or a default DateTime)
 * when the call threw and Handle returned.
 */
using System;
using CalreBex.ReportControl.ReportSvc;
using CalreBex.CommonControls;



namespace CalreBex.ReportControl
{
  /// <summary>
  /// Both the static instance and the client are held in fields. Every caller that goes through
  /// CreateInstance therefore shares one client and sees the same connection state, including a
  /// fault left behind by another caller's failed request.
  /// </summary>
  public class ReportDataLayer
    {
    
      // The static variable that holds the Singleton instance
      private static ReportDataLayer m_ReportDataLayer = null;
      // this is the WS client need access that WS
     private  CalreBex.ReportControl.ReportSvc.ReportsServiceClient m_ws;
      
      // private Constructor
      private ReportDataLayer()
      {
      }

   
      /// <summary>
      /// Public, so a caller can use the raw client directly. That skips the try/catch the wrapper
      /// methods add, but it still gets the fault check below, because the check runs on every read
      /// of the property.
      /// </summary>
      public virtual ReportsServiceClient MyWs
      {
          get
          {
              //whether the webservices(wcf) client has been created or not
              if (m_ws == null || m_ws.State == System.ServiceModel.CommunicationState.Faulted)
              {
                  // A faulted WCF channel cannot be closed normally, so the old client is aborted
                  // here to release it. This must happen before the next line overwrites the only
                  // reference to it. On first use m_ws is null and this step is skipped.
                  if (m_ws != null) m_ws.Abort();
                  // A new client is built only when the field is null or the channel is Faulted.
                  // In any other state, for example Created or Opened, the existing instance is
                  // returned unchanged.
                  m_ws = new ReportsServiceClient();
                  // The behavior is added to the new client's own endpoint. A replacement built
                  // after a fault therefore carries it just as the first client did.
                  m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
              }

              return m_ws;
          }
      }

      /// <summary>
      /// Creates the instance lazily on the first call and returns that same object on every later
      /// call. Because the constructor is private, this is the only way to obtain a
      /// ReportDataLayer.
      /// </summary>
      public static ReportDataLayer CreateInstance()
      {
          // This is how we implement the "singleton" framework
          if (m_ReportDataLayer == null)
          {
              // The constructor does no work, so no service client exists yet at this point. The
              // client is built on the first read of MyWs.
              m_ReportDataLayer = new ReportDataLayer();
          }
          return m_ReportDataLayer;	// return created instance
      }


      #region data access method





      /// <summary>
      /// The boolean goes to the service unchanged, so any filtering it selects happens on the
      /// service side.
      /// </summary>
      public virtual ProportionStyleNameDS getStyleNameList(bool notDoneProductBillOnly)
      {
          // Null stays here if the service call throws and Handle returns, so callers should check
          // for null before reading tables from the result.
          ProportionStyleNameDS rvDs = null;
          try
          {
              // Reading MyWs first replaces a faulted client. A failure on an earlier call
              // therefore does not block this one, and the same holds for every wrapper below.
              rvDs = MyWs.getStyleNameList(notDoneProductBillOnly);
          }
          catch (Exception e)
          {
              // Every exception type reaches this one handler, whether it comes from
              // communication, a timeout or the service. Whether the return below is reached
              // depends on whether Handle throws or returns.
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }





      public virtual ProportionStyleNameDS getProportionByStyleName(String styleName, int workGroupID)
       {

         // The style name and work group ID are sent as given. A null or empty style name is not
         // checked before the call.
         ProportionStyleNameDS rvDs = null;
         try
         {
             rvDs = MyWs.getProportionByStyleName(styleName,workGroupID);
         }
         catch (Exception e)
         {
             HandleServicesException.Handle(e);
         }
         return rvDs;

     }


      public virtual ProportionStyleNameDS getStyleNameListByWorkGroup(int workGroupID)
      {
          ProportionStyleNameDS rvDs = null;
          try
          {
              // The work group ID is passed straight through. Null comes back on failure, as in
              // the other readers of ProportionStyleNameDS.
              rvDs = MyWs.getStyleNameListByWorkGroup(workGroupID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }




      public virtual bool updateProportionStyle( ProportionStyleNameDS set)
      {
          // Starts as false, so the result is false both when the service answers false and when
          // the call threw. The return value alone cannot tell these apart.
          bool rvBool = false;
          try
          {
              rvBool = MyWs.updateProportionStyle(set);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvBool;

      }


      /// <summary>
      /// Same pattern as updateProportionStyle. It sends a whole ProportionStyleNameDS, the same
      /// type the readers above return.
      /// </summary>
      public virtual bool deleteProportionStyle( ProportionStyleNameDS set)
      {
          bool rvBool = false;
          try
          {
              rvBool = MyWs.deleteProportionStyle(set);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvBool;

      }

      public virtual MirenixOPbyGroupDS getMirenixOPbyGroup()
      {
          // Takes no arguments. It returns the MirenixOPbyGroupDS type, which saveMirenixOPaim
          // further down also accepts.
          MirenixOPbyGroupDS rvDs = null;
          try
          {
              rvDs = MyWs.getMirenixOPbyGroup();
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

      public virtual int getEmployeeMonthlyOP(int employeeID)
      {
          // -1 marks a failed call: if the service throws and Handle returns, the caller receives
          // -1. A service that itself returned -1 would look the same to the caller.
          int op = -1;
          try
          {
              op = MyWs.getEmployeeMonthlyOP(employeeID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return op;

      }



      public virtual EmployeeSchedule getEmployeeScheduleByTimeslice(int employeeID, DateTime startTime, DateTime endTime)
      {
          // The time slice is sent unchanged. Nothing here checks that startTime comes before
          // endTime.
          EmployeeSchedule rvDs = null;
          try
          {
              rvDs = MyWs.getEmployeeScheduleByTimeslice(employeeID, startTime, endTime);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }


      /// <summary>
      /// The date comes from the service, not from the local machine's clock.
      /// </summary>
      public virtual DateTime getSystemDate()
      {
          // new DateTime() is zero ticks, the same value as DateTime.MinValue. Callers receive it
          // when the call fails, so comparing with DateTime.MinValue detects that case.
          DateTime rvDate = new DateTime();
          try
          {
              rvDate = MyWs.getSystemDate();
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDate;

      }

      public virtual PBscheduleDS getPBscheduleDS(DateTime statDate, String lotNo, int workGroupID, int sizeID)
      {

          // All four filters are forwarded unchanged, including a lot number string that may be
          // null.
          PBscheduleDS rvDs = null;
          try
          {
              rvDs = MyWs.getPBscheduleDS(statDate, lotNo, workGroupID,sizeID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

      public virtual ProductBillListDS getProductBillListDS(int billState)
      {

          // billState is sent as a plain int. Which values are meaningful is decided by the
          // service.
          ProductBillListDS rvDs = null;
          try
          {
              rvDs = MyWs.getProductBillListDS(billState);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }


      #region report manager

      /// <summary>
      /// 根据名称和类型，查出所有匹配的报表
      /// </summary>
      public virtual ReportManagerDataSet GetReportManagerDataByCondition(string name, string typeName)
      {

          // The name and type strings are forwarded unchanged, and any matching rules are applied
          // by the service.
          ReportManagerDataSet rvDs = null;
          try
          {
              rvDs = MyWs.GetReportManagerDataByCondition(name, typeName);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;
      }

      /// <summary>
      /// 根据报表ID获得报表的内容实体
      /// </summary>
      public virtual ReportManagerDataSet GetReportManagerDataByID(int reportID)
      {
          // Null comes back when the call fails. It also comes back if the service itself returns
          // null for an unknown reportID.
          ReportManagerDataSet rvDs = null;
          try
          {
              rvDs = MyWs.GetReportManagerDataByID(reportID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

      public virtual System.Data.DataSet ChangeReportManagerDataBase(ReportManagerDataSet set)
      {
          // The result is a plain DataSet rather than a typed ReportManagerDataSet, so callers
          // must read it by table and column name.
          System.Data.DataSet updated = null;
          try
          {
              updated = MyWs.ChangeReportManagerDataBase(set);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return updated;
      }

      public virtual System.Data.DataSet DeleteReportManager(ReportManagerDataSet set)
      {
          // Sends the whole ReportManagerDataSet. Like the add and update methods below, it
          // returns a plain DataSet that is null on failure.
          System.Data.DataSet updated = null;
          try
          {
              updated = MyWs.DeleteReportManager(set);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return updated;
      }

      public virtual System.Data.DataSet AddReportManager(ReportManagerDataSet set)
      {
          // Same pattern as the delete above: a typed dataset goes out and an untyped DataSet
          // comes back.
          System.Data.DataSet updated = null;
          try
          {
              updated = MyWs.AddReportManager(set);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return updated;
      }

      public virtual System.Data.DataSet UpdateReportManager(ReportManagerDataSet set)
      {
          // Takes the same ReportManagerDataSet type that GetReportManagerDataByID returns, so a
          // loaded set can be edited and sent back here.
          System.Data.DataSet updated = null;
          try
          {
              updated = MyWs.UpdateReportManager(set);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return updated;
      }


      public virtual System.Data.DataSet DeleteReportManagerByID(int reportID)
      {
          // Identifies the report by its ID alone, unlike DeleteReportManager, which sends a whole
          // dataset.
          System.Data.DataSet updated = null;
          try
          {
              updated = MyWs.DeleteReportManagerByID(reportID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return updated;
      }
      #endregion

      public virtual System.Data.DataSet GetBagAggregateRelationByID(int BagAggregateID)
      {
          // The argument is forwarded as is, and the untyped result is null on failure.
          System.Data.DataSet rvDs = null;
          try
          {
              rvDs = MyWs.GetBagAggregateRelationByID(BagAggregateID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }

          return rvDs;
      }






      public virtual GroupAmountDataSet includePayedProcess()
      {
          // includePayedProcess, includeAllProcess and includeNormalProcess take no arguments and
          // each returns a GroupAmountDataSet. They differ only in which service operation they
          // call.
          GroupAmountDataSet rvDs = null;
          try
          {
              rvDs = MyWs.includePayedProcess();
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }

          return rvDs;
      }

      public virtual GroupAmountDataSet includeAllProcess()
      {
          // The second of the three GroupAmountDataSet readers; it returns null on failure like
          // the others.
          GroupAmountDataSet rvDs = null;
          try
          {
              rvDs = MyWs.includeAllProcess();
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }

          return rvDs;
      }



      public virtual GroupAmountDataSet includeNormalProcess()
      {
          // The last of the three parameterless GroupAmountDataSet readers.
          GroupAmountDataSet rvDs = null;
          try
          {
              rvDs = MyWs.includeNormalProcess();
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }

          return rvDs;
      }



      public virtual GroupQualificationRateDataSet getGroupRateDataSet()
      {
          // Parameterless. It returns the same GroupQualificationRateDataSet type as
          // GetEmployeeQuatificationRate below, which adds a work group filter.
          GroupQualificationRateDataSet rvDs = null;
          try
          {
              rvDs = MyWs.getGroupRateDataSet();
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }

          return rvDs;
      }

      public virtual EmpoyeeOutputByGroup getEmployeeOutputDataSet(int workGroupID, bool includePayedRework)
      {
          // The flag and the work group ID are forwarded unchanged. The result type name is used
          // exactly as the service defines it.
          EmpoyeeOutputByGroup rvDs = null;
          try
          {
              rvDs = MyWs.getEmployeeOutputDataSet(workGroupID, includePayedRework);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }

          return rvDs;
      }

      public virtual WorkGroupDataSet GetWorkGroupList(string workGroupNo, string workGroupName, string employeeNo)
      {
          // Three string filters pass through unchanged. GetWorkGroupByCondition below returns the
          // same WorkGroupDataSet type with an extra productLineID filter.
          WorkGroupDataSet rvDs = null;
          try
          {
              rvDs = MyWs.GetWorkGroupList(workGroupNo, workGroupName, employeeNo);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }

          return rvDs;
      }


      public virtual GroupQualificationRateDataSet GetEmployeeQuatificationRate(int workGroupID)
      {
          // Filters the same GroupQualificationRateDataSet type by work group. The method name is
          // spelled exactly as the service operation is.
          GroupQualificationRateDataSet rvDs = null;
          try
          {
              rvDs = MyWs.GetEmployeeQuatificationRate(workGroupID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }

          return rvDs;
      }

      public virtual ProductbillDailyOutPut getProductBillDailyOutputByEmployee(String lotNo, DateTime statDate, int aroundCount)
      {

          // lotNo, statDate and aroundCount are sent unchanged. aroundCount is an int whose range
          // is checked, if at all, by the service.
          ProductbillDailyOutPut rvDs = null;
          try
          {
              rvDs = MyWs.getProductBillDailyOutputByEmployee(lotNo, statDate, aroundCount);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }


      public virtual BillSchedule getBillSchedule(DateTime statDate, String lotNo)
      {

          // Returns a BillSchedule, the same type that getPBmemo returns and that changePBmemo
          // accepts.
          BillSchedule rvDs = null;
          try
          {
              rvDs = MyWs.getBillSchedule(statDate, lotNo);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

      public virtual String getUserName(int userID)
      {

          // Null here means either a failed call or a null answer from the service, so a display
          // should allow for a missing name.
          String rvStr = null;
          try
          {
             rvStr = MyWs.getUserName(userID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvStr;

      }


      public virtual ReworkRate getReworkRate(bool isEnd)
      {

          // The flag is forwarded without change, and null comes back on failure.
          ReworkRate rvDs = null;
          try
          {
              rvDs = MyWs.getReworkRate(isEnd);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }


      public virtual EmployeeSchedule getEmployeeSchedule(int employeeID)
      {

          // Returns the same EmployeeSchedule type as getEmployeeScheduleByTimeslice, but without
          // the start and end bounds.
          EmployeeSchedule rvDs = null;
          try
          {
              rvDs = MyWs.getEmployeeSchedule(employeeID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }


      public virtual ProductLineDataSetByCondition GetProductLineDataByCondition(String productLineNo, String productLineName, int productLineStateID)
      {

          // The two string filters and the state ID are forwarded in the same order they arrive.
          ProductLineDataSetByCondition rvDs = null;
          try
          {
              rvDs = MyWs.GetProductLineDataByCondition(productLineNo, productLineName, productLineStateID );
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

      public virtual WorkGroupDataSet GetWorkGroupByCondition(String workGroupNo, String workGroupName, int productLineID, String employeeNo )
      {

          // Four filters, three strings and one int, go to the service unchanged.
          WorkGroupDataSet rvDs = null;
          try
          {
              rvDs = MyWs.GetWorkGroupByCondition( workGroupNo, workGroupName, productLineID, employeeNo );
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

      public virtual YFEmployeeDataSetByCondition GetYFEmployeeByCondition(String employeeName, String employeeNo, String cardNo, int departMentID, int workGroupID, int productLineID)
      {

          // Six filters are forwarded in order. Any handling of empty strings or zero IDs belongs
          // to the service.
          YFEmployeeDataSetByCondition rvDs = null;
          try
          {
              rvDs = MyWs.GetYFEmployeeByCondition(employeeName, employeeNo, cardNo, departMentID, workGroupID, productLineID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }



      public virtual ProcessResort getProcessResort(int productBillID, int workGroupId, int TimeLen)
      {

          // The three ints, including TimeLen, pass through unchanged. Null is returned on
          // failure.
          ProcessResort rvDs = null;
          try
          {
              rvDs = MyWs.getProcessResort(productBillID, workGroupId, TimeLen);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

	   public virtual ProductBillList getProductBillList(int billState)
      {
          // Takes the same billState argument as getProductBillListDS above but returns a
          // different type, ProductBillList.
          ProductBillList rvDs = null;
          try
          {
              rvDs = MyWs.getProductBillList(billState);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }

          return rvDs;
      }



      public virtual ProductBillSchedulePie getProductBillSchedulePie(int productBillID, int speedStatTime)
      {

          // Both ints go to the service as given, and null comes back on failure.
          ProductBillSchedulePie rvDs = null;
          try
          {
              rvDs = MyWs.getProductBillSchedulePie(productBillID, speedStatTime);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }


      public virtual System.Data.DataSet getOPByGroupProcess(String productBillNo, String styelName, String startTime, String endTime)
      {

          // The start and end times are strings here, unlike getOPByGroup below, which takes
          // DateTime values. Their format is whatever the service parses.
          System.Data.DataSet rvDs = null;
          try
          {
              rvDs = MyWs.getOPByGroupProcess(productBillNo, styelName, startTime, endTime);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

      public virtual OPByGroup getOPByGroup(DateTime beginTime, DateTime endTime )
      {

          // Both bounds are DateTime values forwarded unchanged.
          OPByGroup rvDs = null;
          try
          {
              rvDs = MyWs.getOPByGroup( beginTime, endTime);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }


      public virtual BillSchedule getPBmemo(String lotNo)
      {

          // Looks up by lot number only. It returns a BillSchedule that can be edited and passed
          // to changePBmemo.
          BillSchedule rvDs = null;
          try
          {
              rvDs = MyWs.getPBmemo(lotNo);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }
      public virtual System.Data.DataSet changePBmemo(BillSchedule mBillSchedule)
      {

          // Accepts a BillSchedule and returns an untyped DataSet, which is null on failure.
          System.Data.DataSet rvDs = null;
          try
          {
              rvDs = MyWs.changePBmemo(mBillSchedule);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

      public virtual ProductBillProperty getProductBillProperty(String lotNo)
      {

          // Returns a ProductBillProperty. getPBworkGroupProperty below takes the same lot number
          // and returns the same type.
          ProductBillProperty rvDs = null;
          try
          {
              rvDs = MyWs.getProductBillProperty(lotNo);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }
      public virtual ProductBillProperty getPBworkGroupProperty(String lotNo)
      {

          // Same signature and result type as getProductBillProperty, but it calls a different
          // service operation.
          ProductBillProperty rvDs = null;
          try
          {
              rvDs = MyWs.getPBworkGroupProperty(lotNo);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }
      //getPBprocessOPbyTimeslice
      public virtual PBprocessOPbyTimesliceDataSet getPBprocessOPbyTimeslice(int productBillID, String lotNo, DateTime startTime, DateTime endTime, int workGroupID)
      {
          // Five arguments, mixing a bill ID, a lot number, a time range and a work group ID, are
          // forwarded in order.
          PBprocessOPbyTimesliceDataSet rvDs = null;
          try
          {
              rvDs = MyWs.getPBprocessOPbyTimeslice(productBillID, lotNo, startTime, endTime, workGroupID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

      public virtual ProcessProportionDataset getProcessProportion(String lotNo)
      {

          // Returns the ProcessProportionDataset type that updateProcessProportion below takes and
          // returns.
          ProcessProportionDataset rvDs = null;
          try
          {
              rvDs = MyWs.getProcessProportion(lotNo);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }


      public virtual ProcessProportionDataset updateProcessProportion(ProcessProportionDataset set)
      {

          // The service sends back a ProcessProportionDataset. If the call fails this returns
          // null, so a caller that assigns the result over its own dataset loses that reference.
          ProcessProportionDataset rvDs = null;
          try
          {
              rvDs = MyWs.updateProcessProportion(set);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }

      public virtual bool savePBaimQtyMemo(PBscheduleDS set)
      {

          // False covers both a service answer of false and a failed call.
          bool rb = false;
          try
          {
              rb = MyWs.savePBaimQtyMemo(set);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rb;

      }


      public virtual WorkGroupDataSet GetWorkGroupSetByID(int workGroupID)
      {

          // Returns a WorkGroupDataSet, the same type as the two work group search methods above,
          // but looked up by a single ID.
          WorkGroupDataSet rvDs = null;
          try
          {
              rvDs = MyWs.GetWorkGroupSetByID(workGroupID);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rvDs;

      }



       public virtual bool saveMirenixOPaim(MirenixOPbyGroupDS set)
      {

          // Takes the MirenixOPbyGroupDS type returned by getMirenixOPbyGroup and reports success
          // as a bool, false on failure.
          bool rb = false;
          try
          {
              rb = MyWs.saveMirenixOPaim(set);
          }
          catch (Exception e)
          {
              HandleServicesException.Handle(e);
          }
          return rb;

      }



       public virtual ProductionSchedule getProductionSchedule(string lotNo, DateTime beginPoint, DateTime endPoint, int workGroupID)
       {

           // Forwards the lot number, time range and work group ID unchanged.
           ProductionSchedule rvDs = null;
           try
           {
               rvDs = MyWs.getProductionSchedule(lotNo, beginPoint, endPoint, workGroupID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }



       public virtual System.Data.DataSet report_getProductBillAcomplishedData(int productBillID)
       {

           // The bill ID is sent as is. The result is an untyped DataSet, null on failure.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.report_getProductBillAcomplishedData(productBillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }


       public virtual System.Data.DataSet report_getProductBillAcomplishedByProcessID(int productBillID, int processID)
       {

           // Adds a processID to the argument of report_getProductBillAcomplishedData above and
           // calls a separate operation.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.report_getProductBillAcomplishedByProcessID(productBillID, processID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       //selProductBillIDByNo

       public virtual int selProductBillIDByNo(string lotNo)
       {

           // -1 comes back if the call throws and Handle returns. A caller cannot tell this apart
           // from a -1 returned by the service itself.
           int rvId =-1 ;
           try
           {
               rvId = MyWs.selProductBillIDByNo(lotNo);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvId;

       }


       public virtual System.Data.DataSet getAllProductBillForComboItem()
       {

           // Takes no arguments and returns the whole untyped DataSet from the service.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.getAllProductBillForComboItem();
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       public virtual System.Data.DataTable getProductBillPlan_Schedule(int[] idToselect)
       {

           // The ID array is passed by reference as is, so a null or empty array reaches the
           // service unchanged. The result is a single DataTable rather than a DataSet.
           System.Data.DataTable rvDs = null;
           try
           {
               rvDs = MyWs.getProductBillPlan_Schedule(idToselect);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       public virtual System.Data.DataTable getProductBillPlan_Schedule_1(int[] idToselect)
       {

           // Same argument and result type as getProductBillPlan_Schedule; only the service
           // operation differs.
           System.Data.DataTable rvDs = null;
           try
           {
               rvDs = MyWs.getProductBillPlan_Schedule_1(idToselect);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       public virtual System.Data.DataTable getProductBillPlan_Schedule_2(int[] idToselect)
       {

           // The third of the schedule variants. It shares the int array argument and DataTable
           // result.
           System.Data.DataTable rvDs = null;
           try
           {
               rvDs = MyWs.getProductBillPlan_Schedule_2(idToselect);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       public virtual System.Data.DataTable getProductBillPlan_Quantity(int[] idToselect)
       {

           // Shares the int array argument with the schedule methods above but calls the quantity
           // operation.
           System.Data.DataTable rvDs = null;
           try
           {
               rvDs = MyWs.getProductBillPlan_Quantity(idToselect);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       public virtual System.Data.DataTable getProductBillPlan_Size(int[] idToselect)
       {

           // Same shape again: an int array goes in, and a DataTable or null comes out.
           System.Data.DataTable rvDs = null;
           try
           {
               rvDs = MyWs.getProductBillPlan_Size(idToselect);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }


       public virtual System.Data.DataSet getProductBillGroupDataSet(int productBillID)
       {

           // Returns an untyped DataSet. SetProductBillGroupDataSet below sends a DataSet back for
           // the same bill ID.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.getProductBillGroupDataSet(productBillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       public virtual int SetProductBillGroupDataSet(int productBillID, int type, System.Data.DataSet ds)
       {

           // -1 is the failure value; any other int comes straight from the service. The type
           // argument is forwarded without a range check.
           int rvInt = -1;
           try
           {
               rvInt = MyWs.SetProductBillGroupDataSet(productBillID, type, ds);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvInt;

       }

       public virtual System.Data.DataSet getWorkingDateDataSet(DateTime beginPoint, DateTime endPoint)
       {

           // Both bounds of the date range are forwarded as DateTime values.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.getWorkingDateDataSet(beginPoint, endPoint);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }
       public virtual int SetWorkingTimeDataSet(System.Data.DataSet ds)
       {

           // -1 on failure. The same holds for the three setters below, which each take a DataSet
           // and return an int.
           int rvInt = -1;
           try
           {
               rvInt = MyWs.SetWorkingTimeDataSet(ds );
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvInt;

       }

       public virtual int SetNormalWorkingHours(System.Data.DataSet ds)
       {

           // Sends the DataSet unchanged and returns the service's int, or -1 if the call throws
           // and Handle returns.
           int rvInt = -1;
           try
           {
               rvInt = MyWs.SetNormalWorkingHours(ds );
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvInt;

       }

       public virtual int SetOT(System.Data.DataSet ds)
       {

           // Same pattern as the two setters above.
           int rvInt = -1;
           try
           {
               rvInt = MyWs.SetOT(ds );
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvInt;

       }


       public virtual int SetNonWorkingDate(System.Data.DataSet ds)
       {

           // The fourth DataSet setter; it also returns -1 on failure.
           int rvInt = -1;
           try
           {
               rvInt = MyWs.SetNonWorkingDate(ds );
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvInt;

       }
       public virtual System.Data.DataSet GetWorkGroupPlan()
       {

           // Parameterless. Returns the untyped plan DataSet that updateWorkGroupPlan below
           // accepts.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.GetWorkGroupPlan();
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }


       public virtual int updateWorkGroupPlan(System.Data.DataSet ds)
       {

           // Returns -1 on failure, otherwise the int the service reports.
           int rvInt = -1;
           try
           {
               rvInt = MyWs.updateWorkGroupPlan(ds);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvInt;


       }

       public virtual System.Data.DataTable getProductBillworkGroupSchedule(string workGroupName_Like)
       {

           // The argument is a string matched by the service. Any wildcard handling is done there,
           // not here.
           System.Data.DataTable rvDs = null;
           try
           {
               rvDs = MyWs.getProductBillworkGroupSchedule(workGroupName_Like);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }
       public virtual System.Data.DataSet PLAN_selRecordByPBid(int pbID)
       {

           // PLAN_selRecordByPBid and its _1 variant share one int argument, while _2 adds a date.
           // All three return an untyped DataSet.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.PLAN_selRecordByPBid(pbID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       public virtual System.Data.DataSet PLAN_selRecordByPBid_1(int pbID)
       {

           // Same argument and result as PLAN_selRecordByPBid, but a different service operation.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.PLAN_selRecordByPBid_1(pbID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }
       public virtual System.Data.DataSet PLAN_selRecordByPBid_2(int pbID, DateTime currentDate)
       {

           // Adds currentDate to the bill ID and forwards both in that order.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.PLAN_selRecordByPBid_2(pbID, currentDate);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       public virtual System.Data.DataSet PLAN_selMonthlyProductionReportDate(DateTime beginPoint, DateTime endPoint)
       {

           // The date range is forwarded unchanged, and null is returned on failure.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.PLAN_selMonthlyProductionReportDate(beginPoint, endPoint);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       public virtual System.Data.DataSet Plan_getWorkGroupInfo()
       {

           // No arguments. The untyped result comes straight from the service.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.Plan_getWorkGroupInfo();
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvDs;

       }

       public virtual System.Data.DataSet Plan_getEmployeeInfo()
       {

           // Parameterless counterpart of Plan_getWorkGroupInfo that calls the employee operation.
           System.Data.DataSet rvDs = null;
           try
           {
               rvDs = MyWs.Plan_getEmployeeInfo();
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //Plan_saveMonthlyProductionAim
       public virtual bool Plan_saveMonthlyProductionAim(System.Data.DataSet set)
       {

           // False means the service said false or the call failed.
           bool rb = false;
           try
           {
               rb = MyWs.Plan_saveMonthlyProductionAim(set);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rb;

       }

       //getWorkGroupSizeDSbyProductBill
       public virtual WorkGroupSizeDS getWorkGroupSizeDSbyProductBill(int productBillID)
       {

           // The bill ID is forwarded, and the typed WorkGroupSizeDS result is null on failure.
           WorkGroupSizeDS rvDs= null ;
           try
           {
               rvDs = MyWs.getWorkGroupSizeDSbyProductBill(productBillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //PLAN_selMonthlyProductionReport_PB
       public virtual System.Data.DataSet PLAN_selMonthlyProductionReport_PB(DateTime beginPoint, DateTime endPoint)
       {

           // Begin and end points pass through as given. No ordering check is made here.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.PLAN_selMonthlyProductionReport_PB(beginPoint, endPoint);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //PLAN_getProductBillPriceInfo
       public virtual System.Data.DataSet PLAN_getProductBillPriceInfo(string lotNo)
       {

           // The lot number is forwarded as a string, which may be null.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.PLAN_getProductBillPriceInfo(lotNo);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //PLAN_GetProductBillInfo_01
       public virtual System.Data.DataSet PLAN_GetProductBillInfo_01(DateTime beginPoint, DateTime endPoint)
       {

           // Same date range shape as the other PLAN_ readers, calling the _01 operation.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.PLAN_GetProductBillInfo_01(beginPoint, endPoint);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //PLAN_getProcessUsingTimeByPBID

       public virtual System.Data.DataSet PLAN_getProcessUsingTimeByPBID(int minTime, int maxTime, int productBillID, int spitPoint_a, int spitPoint_b)
       {

           // Five ints are forwarded in order, minTime, maxTime, productBillID, spitPoint_a,
           // spitPoint_b. Swapping any of them changes the request without any error here.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.PLAN_getProcessUsingTimeByPBID(minTime, maxTime, productBillID, spitPoint_a, spitPoint_b);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //PLAN_selCheckingRecordData
       public virtual System.Data.DataSet PLAN_selCheckingRecordData(DateTime beginPoint, DateTime endPoint)
       {

           // The date range goes through unchanged, and null comes back on failure.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.PLAN_selCheckingRecordData(beginPoint, endPoint);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //PLAN_selErrorDetail
       public virtual System.Data.DataSet PLAN_selErrorDetail(int workGroupID, DateTime checkTime)
       {

           // The work group ID and check time are sent in that order.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.PLAN_selErrorDetail(workGroupID, checkTime);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //Plan_saveMonthlyErrorData
       public virtual bool Plan_saveMonthlyErrorData(System.Data.DataSet set)
       {

           // Same bool pattern as Plan_saveMonthlyProductionAim: false on a failed call.
           bool rb = false;
           try
           {
               rb = MyWs.Plan_saveMonthlyErrorData(set);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rb;

       }

       //plan_getErrorDiscountReport

       public virtual System.Data.DataSet plan_getErrorDiscountReport(DateTime beginPoint, DateTime endPoint)
       {

           // The date range is forwarded and the untyped result is returned, or null on failure.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_getErrorDiscountReport(beginPoint, endPoint);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       //plan_selProductBillProcessByProductBillID

       public virtual System.Data.DataSet plan_selProductBillProcessByProductBillID(int productBillID)
       {

           // Looks up by bill ID only.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selProductBillProcessByProductBillID(productBillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //plan_selProcessWatchPointByProductBillID

       public virtual System.Data.DataSet plan_selProcessWatchPointByProductBillID(int productBillID)
       {

           // Returns the per-bill data that plan_setProcessWatchPoint below writes back with the
           // same bill ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selProcessWatchPointByProductBillID(productBillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       //plan_selWatchPoint

       public virtual System.Data.DataSet plan_selWatchPoint()
       {

           // Parameterless reader paired with plan_setWatchPoint and plan_deleteWatchPoint below.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selWatchPoint();
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }


       //plan_setProcessWatchPoint

       public virtual bool plan_setProcessWatchPoint(int productBillID, System.Data.DataSet set)
       {

           // Sends the bill ID together with the DataSet. Returns false if the call fails.
           bool rb = false;
           try
           {
               rb = MyWs.plan_setProcessWatchPoint(productBillID, set);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rb;

       }

       //plan_setWatchPoint

       public virtual bool plan_setWatchPoint(System.Data.DataSet set)
       {

           // Sends only a DataSet, without a bill ID, unlike plan_setProcessWatchPoint.
           bool rb = false;
           try
           {
               rb = MyWs.plan_setWatchPoint(set);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rb;

       }


       //plan_selProductBillByCondition


       public virtual System.Data.DataSet plan_selProductBillByCondition(String memo, String description, String lotNo, String state)
       {

           // Four string filters are forwarded in order. plan_selPBByConditionForPlan below takes
           // the same four.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selProductBillByCondition(memo, description, lotNo, state);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selPBByConditionForPlan(String memo, String description, String lotNo, String state)
       {

           // Same parameters as plan_selProductBillByCondition but a separate service operation.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selPBByConditionForPlan(memo, description, lotNo, state);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual bool plan_deleteWatchPoint(int pointID)
       {

           // Deletes by a single int ID and returns false on failure.
           bool rb = false;
           try
           {
               rb = MyWs.plan_deleteWatchPoint(pointID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rb;

       }


       public virtual System.Data.DataSet plan_selAllProductBillDataForKeyPointSetting(String type)
       {

           // The type string is forwarded as is.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selAllProductBillDataForKeyPointSetting(type);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selProductBillDateForKeyPointSettingByID(int productBillID)
       {

           // Looks up by bill ID and returns an untyped DataSet, or null on failure.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selProductBillDateForKeyPointSettingByID(productBillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }


       public virtual System.Data.DataSet plan_selProductbillTotalStateData
   (DateTime beginPoint, DateTime endPoint, String seriar, String styleName, String colorNo, String lotNo)
       {

           // Six filters, a date range and four strings, are sent in order. plan_selPBReceiveData
           // further down takes the same list.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selProductbillTotalStateData(beginPoint, endPoint, seriar, styleName, colorNo, lotNo);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }


       public virtual System.Data.DataSet plan_selPBfinishedQty_point2(DateTime beginPoint, DateTime endPoint, String seriar, String styleName, String lotNo)
       {

           // Like the method above but without colorNo. The five filters are forwarded in order.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selPBfinishedQty_point2(beginPoint, endPoint, seriar, styleName, lotNo);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selProductbillTotalStateDataByID(System.DateTime beginPoint, System.DateTime endPoint, int productBillID, int workGroupID)
       {

           // Narrows by bill ID and work group ID within the date range.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selProductbillTotalStateDataByID(beginPoint, endPoint, productBillID, workGroupID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }


       public virtual bool plan_updateWorkGroupProductBillStateMemo(System.Data.DataSet set)
       {

           // Sends the DataSet and returns the service's bool, or false on failure.
           bool rb = false;
           try
           {
               rb = MyWs.plan_updateWorkGroupProductBillStateMemo(set);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rb;

       }

       public virtual System.Data.DataSet Plan_getPBListForRetrospection()
       {

           // Parameterless. Plan_getPBDateForRetroByPBID below then takes a single bill ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.Plan_getPBListForRetrospection();
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet Plan_getPBDateForRetroByPBID(int productBillID)
       {

           // Looks up by bill ID and returns the untyped DataSet.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.Plan_getPBDateForRetroByPBID(productBillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual bool Plan_setRetrolDataByPBID(int productBillID)
       {

           // Sends only the bill ID and returns false if the call fails.
           bool rb = false;
           try
           {
               rb = MyWs.Plan_setRetrolDataByPBID(productBillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rb;

       }

        //plan_deleteRetroPlan
       public virtual int plan_deleteRetroPlan()
       {

           // Parameterless. -1 is returned on failure; otherwise the service's int.
           int rvInt = -1;
           try
           {
               rvInt = MyWs.plan_deleteRetroPlan();
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }

           return rvInt;

       }
       public virtual System.Data.DataSet selBySQLstr(String SQLstr, int tableCount)
       {

           // The SQL text and tableCount go to the service unchanged. How tableCount is used is
           // decided by the service.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.selBySQLstr(SQLstr,tableCount)   ;
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual bool PLAN_savePartIndex(System.Data.DataSet set)
       {

           // False covers both a service answer of false and a failed call.
           bool rb = false;
           try
           {
               rb = MyWs.PLAN_savePartIndex(set);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rb;

       }

  //plan_selPBReceiveData

       public virtual System.Data.DataSet plan_selPBReceiveData
(DateTime beginPoint, DateTime endPoint, String seriar, String styleName, String colorNo, String lotNo)
       {

           // Same six filters as plan_selProductbillTotalStateData, sent in the same order.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selPBReceiveData(beginPoint, endPoint, seriar, styleName, colorNo, lotNo);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selPBReceiveDataByPBID(DateTime beginPoint, DateTime endPoint, int productbillID)
       {

           // Narrows the receive data to one bill within the date range.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selPBReceiveDataByPBID(beginPoint, endPoint, productbillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //plan_selEmployeeAmount
       public virtual System.Data.DataSet plan_selEmployeeAmount(DateTime beginPoint, DateTime endPoint, int workGroupID, int employeeid)
       {

           // plan_selEmployeeAmount and its _main and _employee variants all take the same four
           // arguments and differ only in the operation called.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selEmployeeAmount(beginPoint, endPoint, workGroupID, employeeid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selEmployeeAmount_main(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int employeeid)
       {

           // Same four arguments as plan_selEmployeeAmount, forwarded in order.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selEmployeeAmount_main(beginPoint, endPoint, workGroupID, employeeid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       public virtual System.Data.DataSet plan_selEmployeeAmount_employee(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int employeeid)
       {

           // The third variant with the same argument list.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selEmployeeAmount_employee(beginPoint, endPoint, workGroupID, employeeid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet proj08_01(int productBillId,int workGroupId,bool ignoreTime,DateTime bTime,DateTime eTime)
       {

           // proj08_01, _02 and _03 share one signature. ignoreTime is forwarded alongside bTime
           // and eTime, and what it changes is decided by the service.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.proj08_01(productBillId, workGroupId, ignoreTime,bTime,eTime);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet proj08_02(int productBillId,int workGroupId,bool ignoreTime,DateTime bTime,DateTime eTime)
       {

           // Same five arguments as proj08_01.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.proj08_02(productBillId, workGroupId, ignoreTime,bTime,eTime);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet proj08_03(int productBillId,int workGroupId,bool ignoreTime,DateTime bTime,DateTime eTime)
       {

           // The last of the proj08 variants.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.proj08_03(productBillId, workGroupId, ignoreTime,bTime,eTime);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

        //selSingleTableByStr
       public virtual System.Data.DataTable selSingleTableByStr(string sqlString)
       {

           // The SQL string is forwarded unchanged. The result is a single DataTable rather than a
           // DataSet.
           System.Data.DataTable rvDs = null;

           try
           {
               rvDs = MyWs.selSingleTableByStr (sqlString );
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet PLAN_selPBtimeInfo(int ProductBillID)
       {

           // Looks up by bill ID only. PLAN_selPBtimeInfo_rs further down adds a date range.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.PLAN_selPBtimeInfo(ProductBillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selPBcuttedReport(int ProductBillID)
       {

           // The bill ID is forwarded, and null comes back on failure.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selPBcuttedReport(ProductBillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selRedoCheckRecordDetail_1(string memo, string styleName, string lotNo, string workGroupName, string employeeName, DateTime checkBeginTime, DateTime ckeckEndTime, string RedoErrorLevelName)
       {

           // Eight filters are passed in order, six strings and two DateTime bounds. The spelling
           // of the end-time parameter matches the service signature.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selRedoCheckRecordDetail_1(memo,styleName,lotNo,workGroupName,employeeName
               ,checkBeginTime,ckeckEndTime,RedoErrorLevelName);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selcomboBoxData_forErrorRecord()
       {

           // Parameterless. Returns the untyped DataSet from the service as is.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selcomboBoxData_forErrorRecord();
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //plan_selProcessEmployee_Main

       public virtual System.Data.DataSet plan_selProcessEmployee_Main(int productbillid, DateTime beginPoint, DateTime endPoint, float hoursSetted, string employeeName_full)
       {

           // The float hoursSetted is sent without rounding or validation, along with the bill ID,
           // the range and the name string.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selProcessEmployee_Main(productbillid, beginPoint, endPoint, hoursSetted, employeeName_full);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       //plan_selProcessEmployee_employee

       public virtual System.Data.DataSet plan_selProcessEmployee_employee(int productbillid, DateTime beginPoint, DateTime endPoint, int  employeeid)
       {

           // Takes an employee ID instead of the name and hours used by
           // plan_selProcessEmployee_Main.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selProcessEmployee_employee(productbillid, beginPoint, endPoint, employeeid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selcomboBoxItem_employee()
       {

           // No arguments. plan_selcomboBoxItem_workGroup below has the same shape.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selcomboBoxItem_employee();
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       public virtual System.Data.DataSet plan_selcomboBoxItem_workGroup()
       {

           // Parameterless counterpart of plan_selcomboBoxItem_employee.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selcomboBoxItem_workGroup();
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       //PLAN_selPBtimeInfo_rs

       public virtual System.Data.DataSet PLAN_selPBtimeInfo_rs(int productbillid, DateTime beginPoint, DateTime endPoint)
       {

           // Adds a date range to the bill ID that PLAN_selPBtimeInfo takes.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.PLAN_selPBtimeInfo_rs(productbillid, beginPoint, endPoint);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet PLAN_selPBtimeInfo_processID_rs(int productbillid, int processid, DateTime beginPoint, DateTime endPoint)
       {

           // Narrows further by processid, which sits between the bill ID and the range in the
           // argument order.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.PLAN_selPBtimeInfo_processID_rs(productbillid, processid, beginPoint, endPoint);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       //plan_selWeeklyEffReport

       public virtual System.Data.DataSet plan_selWeeklyEffReport(int year, int month, int workGroupID)
       {

           // Year and month are ints here, while plan_selPBmonthlyReport_rs further down takes
           // them as strings.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selWeeklyEffReport(year, month, workGroupID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selWeeklyEffReport_sum(int year, int month, int workGroupID)
       {

           // Same arguments as plan_selWeeklyEffReport but calls the _sum operation.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selWeeklyEffReport_sum(year, month, workGroupID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       //plan_selBagCutBill

       public virtual System.Data.DataSet plan_selBagCutBill(int productbillid)
       {

           // Looks up by bill ID only.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selBagCutBill(productbillid );
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selBagCutBill_badTime(int productbillid, int selectedBadtime)
       {

           // Adds selectedBadtime to the bill ID and forwards both.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selBagCutBill_badTime(productbillid,selectedBadtime );
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selCheckedSummaryReport_rs(System.DateTime checkBeginTime, System.DateTime ckeckEndTime, string workGroup)
       {

           // workGroup is a string here rather than an int ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selCheckedSummaryReport_rs(checkBeginTime, ckeckEndTime, workGroup);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
   

     //plan_saveQCremarkForRS

       public virtual System.Data.DataSet plan_saveQCremarkForRS(DateTime dateBegin, DateTime dateEnd, string workGroupStemp, string Remark, string Remark_english)
       {

           // Saves remarks but returns an untyped DataSet rather than a bool, and that DataSet is
           // null on failure.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_saveQCremarkForRS(dateBegin, dateEnd, workGroupStemp, Remark, Remark_english);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       //plan_selGroupWorkRecordSUM

       public virtual System.Data.DataSet plan_selGroupWorkRecordSUM(DateTime beginPoint, DateTime endPoint, int workGroupID)
       {

           // The _1, _2 and _2Ex variants below add a bill ID, then an employee ID, then an isHr
           // flag to these three arguments.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selGroupWorkRecordSUM(beginPoint,endPoint,workGroupID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       public virtual System.Data.DataSet plan_selGroupWorkRecordSUM_1(DateTime beginPoint, DateTime endPoint, int workGroupID, int productbillid)
       {

           // Adds the bill ID to the range and work group ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selGroupWorkRecordSUM_1(beginPoint,endPoint ,workGroupID ,productbillid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       public virtual System.Data.DataSet plan_selGroupWorkRecordSUM_2(DateTime beginPoint, DateTime endPoint, int workGroupID, int productbillid, int employeeid)
       {

           // Adds the employee ID after the bill ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selGroupWorkRecordSUM_2(beginPoint, endPoint, workGroupID, productbillid,employeeid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       public virtual System.Data.DataSet plan_selGroupWorkRecordSUM_2Ex(DateTime beginPoint, DateTime endPoint, int workGroupID, int productbillid, int employeeid,bool isHr)
       {

           // The isHr flag is appended last and forwarded unchanged.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selGroupWorkRecordSUM_2Ex(beginPoint, endPoint, workGroupID, productbillid, employeeid, isHr);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       //plan_selPB_employee_pivot

       public virtual System.Data.DataSet plan_selPB_employee_pivot(DateTime beginPoint, DateTime endPoint, int workGroupID, int productbillid)
       {

           // Same four arguments as plan_selGroupWorkRecordSUM_1, but a pivot operation.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selPB_employee_pivot(beginPoint, endPoint, workGroupID, productbillid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       //plan_selPBmonthlyReport_rs
       public virtual System.Data.DataSet plan_selPBmonthlyReport_rs(String year,String month)
       {

           // Year and month are strings here. The service parses them, and nothing here checks
           // that they are numeric.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selPBmonthlyReport_rs(year, month);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet plan_selPBmonthlyReportDetail_rs(String year, String month, int pbid)
       {

           // Adds the bill ID after year and month.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.plan_selPBmonthlyReportDetail_rs(year, month,pbid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }
       public virtual System.Data.DataSet P_char001(int workGroupID,int productbillID)
       {

           // The P_char readers that follow each forward their arguments unchanged and return an
           // untyped DataSet, null on failure.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char001(workGroupID, productbillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;

       }

       public virtual System.Data.DataSet P_char002(DateTime beginTime, DateTime endTime, int workGroupID)
       {

           // Begin, end and work group ID are passed in that order.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char002(beginTime, endTime, workGroupID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char003(DateTime beginDate, DateTime endDate)
       {

           // A date range only.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char003(beginDate, endDate);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char004(DateTime beginDate, DateTime endDate)
       {

           // Same argument list as P_char003.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char004(beginDate, endDate);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char005(int productbillID)
       {

           // A single bill ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char005(productbillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }

       public virtual System.Data.DataSet P_char006(DateTime beginDate, DateTime endDate, int productbillid)
       {

           // A date range followed by a bill ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char006(beginDate, endDate, productbillid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char007(DateTime beginDate, DateTime endDate, int productbillid)
       {

           // Same arguments as P_char006, calling a different operation.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char007(beginDate, endDate, productbillid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char008(DateTime queryPoint, int productbillID)
       {

           // One query point and a bill ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char008(queryPoint, productbillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char009(int workGroupID, int productbillid)
       {

           // Work group ID first, then bill ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char009(workGroupID, productbillid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char010(int workGroupID,DateTime queryPoint)
       {

           // Work group ID and a query point.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char010(workGroupID,queryPoint);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char011(int employeeID, DateTime date)
       {

           // Employee ID and a single date.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char011(employeeID, date);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char012(DateTime date, int productbillID)
       {

           // The date comes before the bill ID here.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char012(date, productbillID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char013(DateTime beginDate, DateTime endDate)
       {

           // A date range only.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char013(beginDate, endDate);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char014(DateTime date, int workGroupID)
       {

           // A date and a work group ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char014(date, workGroupID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char015(int productbillid)
       {

           // A single bill ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char015(productbillid);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char016(int workGroupID)
       {

           // A single work group ID.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char016(workGroupID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char017(int workGroupID, DateTime beginDate, DateTime endDate)
       {

           // The work group ID comes first, then the date range.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char017(workGroupID, beginDate, endDate);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }
       public virtual System.Data.DataSet P_char018(int workGroupID)
       {

           // A single work group ID, like P_char016.
           System.Data.DataSet rvDs = null;

           try
           {
               rvDs = MyWs.P_char018(workGroupID);
           }
           catch (Exception e)
           {
               HandleServicesException.Handle(e);
           }
           return rvDs;
       }

       public virtual EmpIncomeDs GetEmpIncomeDs(String workGroupIdList, DateTime beginTime, DateTime endTime, int employeeid)
        {

            // The work group list is passed as one string rather than an array. Its format is
            // whatever the service parses.
            EmpIncomeDs rvDs = null;
            try
            {
                rvDs = MyWs.GetEmpIncomeDs(workGroupIdList, beginTime, endTime, employeeid);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return rvDs;

        }

        public virtual EmpEfficiencyDs GetEmpEfficiencyDs(String workGroupIdList, DateTime beginTime, DateTime endTime, int employeeId)
        {

            // Same argument order as GetEmpIncomeDs but returns an EmpEfficiencyDs.
            EmpEfficiencyDs rvDs = null;
            try
            {
                rvDs = MyWs.GetEmpEfficiencyDs(workGroupIdList, beginTime, endTime, employeeId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return rvDs;

        }

        public virtual System.Data.DataSet GetProductBillForCbb()
        {

            // Parameterless and returns an untyped DataSet.
            System.Data.DataSet rvDs = null;
            try
            {
                rvDs = MyWs.GetProductBillForCbb();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return rvDs;

        }
        public virtual EmpArtifactDs GetEmpArtifactDs(String workGroupIdList, int productBillId)
        {

            // The work group list string and the bill ID are forwarded in that order.
            EmpArtifactDs rvDs = null;
            try
            {
                rvDs = MyWs.GetEmpArtifactDs(workGroupIdList, productBillId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return rvDs;

        }
        public virtual EmpCbbDs GetEmpCbbDs()
        {

            // Parameterless, returning the typed EmpCbbDs, or null on failure.
            EmpCbbDs rvDs = null;
            try
            {
                rvDs = MyWs.GetEmpCbbDs();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return rvDs;

        }
        public virtual EmpIncomeDs GetEmpSalaryDs(int workGroupId,int employeeId,DateTime beginTime,DateTime endTime)
        {

            // Returns the same EmpIncomeDs type as GetEmpIncomeDs, but takes a single work group
            // ID and puts the employee ID before the time range.
            EmpIncomeDs rvDs = null;
            try
            {
                rvDs = MyWs.GetEmpSalaryDs(workGroupId, employeeId, beginTime, endTime);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return rvDs;

        }
        public virtual WipDs GetWipDs(int productBillId,int productlineId)
        {

            // The bill ID and product line ID are forwarded, and null comes back on failure.
            WipDs rvDs = null;
            try
            {
                rvDs = MyWs.GetWipDs(productBillId, productlineId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return rvDs;

        }
        public virtual EmpWorkTimespanDs GetEmpWorkTimespanDs(int employeeId, int workGroupId, DateTime beginTime, DateTime endTime)
        {

            // Returns the EmpWorkTimespanDs type that SaveEmpWorkTimespanDs below accepts.
            EmpWorkTimespanDs rvDs = null;
            try
            {
                rvDs = MyWs.GetEmpWorkTimespanDs(employeeId, workGroupId, beginTime, endTime);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return rvDs;

        }

        public virtual EmpWorkTimespanDs SaveEmpWorkTimespanDs(EmpWorkTimespanDs _DataSet)
        {

            // The parameter itself holds the result. On success the caller gets the dataset the
            // service returned; if the call throws and Handle returns, the caller gets back the
            // same dataset it passed in rather than null.
            try
            {
                _DataSet = MyWs.SaveEmpWorkTimespanDs(_DataSet);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _DataSet;

        }

        /// <summary>
        /// Unlike the methods above it is not virtual. Otherwise it follows the same pattern and
        /// returns null on failure.
        /// </summary>
        public StyleProcessDs GetStyleProcessDs(int productBillId,int productLineId,int workSectionId)
        {

            StyleProcessDs rvDs = null;
            try
            {
                rvDs = MyWs.GetStyleProcessDs(productBillId,productLineId,workSectionId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return rvDs;

        }

        /// <summary>
        /// Also non-virtual. The sql string is forwarded unchanged, and the untyped result is null
        /// on failure.
        /// </summary>
        public System.Data.DataSet GetComboBoxData(string sql)
        {

            System.Data.DataSet rvDs = null;
            try
            {
                rvDs = MyWs.GetComboBoxData(sql);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return rvDs;

        }

        #endregion
    }
}
