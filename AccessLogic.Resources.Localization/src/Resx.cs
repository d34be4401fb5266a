namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to The permission you want to remove is in use.
        /// </summary>
        public static string ThePermissionYouWantToRemoveIsInUse {
            // Uses GetObject plus a cast rather than GetString. A missing key yields null rather
            // than an exception. If the entry under this key holds a non-string value, the cast
            // throws InvalidCastException. Either way, callers see the failure only when this text
            // is first shown.
            get {
                // If resourceCulture is null, ResourceManager resolves against the calling
                // thread's CurrentUICulture. The same property can therefore return different
                // languages on different threads. When the current culture has no entry, the
                // lookup falls back along parent cultures to the neutral resources.
                object obj = ResourceManager.GetObject("ThePermissionYouWantToRemoveIsInUse", resourceCulture);
                // A null obj casts to a null string. Callers that concatenate the result will
                // silently insert nothing, while callers that call methods on it will throw
                // NullReferenceException.
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The port has to be a number.
        /// </summary>
        public static string ThePortHasToBeANumber {
            get {
                // The key string must match the resource entry name exactly, including case,
                // because ResourceManager lookups are case-sensitive by default. Renaming the
                // property without renaming the entry keeps compiling but returns null at run
                // time.
                object obj = ResourceManager.GetObject("ThePortHasToBeANumber", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The range start time can not be equal to the end time.
        /// </summary>
        public static string TheRangeStartTimeCanNotBeEqualToTheEndTime {
            get {
                object obj = ResourceManager.GetObject("TheRangeStartTimeCanNotBeEqualToTheEndTime", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The range you entered is not correct.
        /// </summary>
        public static string TheRangeYouEnteredIsNotCorrect {
            get {
                object obj = ResourceManager.GetObject("TheRangeYouEnteredIsNotCorrect", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The range you entered is not valid.
        /// </summary>
        public static string TheRangeYouEnteredIsNotValid {
            get {
                // This key is separate from TheRangeYouEnteredIsNotCorrect above. The two entries
                // can be translated differently, so merging them changes what users see in some
                // languages.
                object obj = ResourceManager.GetObject("TheRangeYouEnteredIsNotValid", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There absences will be updated in phc. Do you want continue.
        /// </summary>
        public static string ThereAbsencesWillBeUpdatedInPhcDoYouWantContinue {
            get {
                // The key keeps the wording exactly as stored in the resource file. Correcting the
                // spelling here alone breaks the lookup.
                object obj = ResourceManager.GetObject("ThereAbsencesWillBeUpdatedInPhcDoYouWantContinue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are.
        /// </summary>
        public static string ThereAre {
            get {
                // This text is only a sentence fragment. Callers must supply the rest, so word
                // order in translations depends on how callers join the pieces.
                object obj = ResourceManager.GetObject("ThereAre", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are absences types in phc that will be changed. You want to continue.
        /// </summary>
        public static string ThereAreAbsencesTypesInPhcThatWillBeChangedYouWantToContinue {
            get {
                object obj = ResourceManager.GetObject("ThereAreAbsencesTypesInPhcThatWillBeChangedYouWantToContinue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are already a monthly basis selected for this profile.
        /// </summary>
        public static string ThereAreAlreadyAMonthlyBasisSelectedForThisProfile {
            get {
                object obj = ResourceManager.GetObject("ThereAreAlreadyAMonthlyBasisSelectedForThisProfile", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are already employees in the time track with the same number of those who were selected (NIF). If you continue, the data in time track will be replaced. Do you want to proceed?.
        /// </summary>
        public static string ThereAreAlreadyEmployeesInTheTimeTrackWithTheSameNumberOfThoseWhoWereSelectedNifYouContinueTheDataInTimeTrackWillBeReplacedDoYouWantToProceed {
            get {
                // The key is split across two literals that the compiler joins into one constant.
                // The joined value must equal the resource entry name, with no space or newline at
                // the split point.
                object obj = ResourceManager.GetObject("ThereAreAlreadyEmployeesInTheTimeTrackWithTheSameNumberOfThoseWhoWereSelectedNifYo" +
                        "uContinueTheDataInTimeTrackWillBeReplacedDoYouWantToProceed", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are already employees with the same number. If you keep, the data will be replaced. Do you want continue?.
        /// </summary>
        public static string ThereAreAlreadyEmployeesWithTheSameNumberIfYouKeepTheDataWillBeReplacedDoYouWantContinue {
            get {
                // The split at "Co" + "ntinue" is only line wrapping. Both halves form one key,
                // and inserting whitespace at the join produces a different key that returns null.
                object obj = ResourceManager.GetObject("ThereAreAlreadyEmployeesWithTheSameNumberIfYouKeepTheDataWillBeReplacedDoYouWantCo" +
                        "ntinue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are already holidays in this time period for the employee number.
        /// </summary>
        public static string ThereAreAlreadyHolidaysInThisTimePeriodForTheEmployeeNumber {
            get {
                object obj = ResourceManager.GetObject("ThereAreAlreadyHolidaysInThisTimePeriodForTheEmployeeNumber", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are already plans diaries added with the same name. Will continue to lose history. Want to continue?.
        /// </summary>
        public static string ThereAreAlreadyPlansDiariesAddedWithTheSameNameWillContinueToLoseHistoryWantToContinue {
            get {
                // The same wrapping rule applies. The concatenation happens at compile time, so
                // there is no run-time cost, but the spelling of both halves must match the entry.
                object obj = ResourceManager.GetObject("ThereAreAlreadyPlansDiariesAddedWithTheSameNameWillContinueToLoseHistoryWantToCont" +
                        "inue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are already users added with the next numbers.
        /// </summary>
        public static string ThereAreAlreadyUsersAddedWithTheNextNumbers {
            get {
                object obj = ResourceManager.GetObject("ThereAreAlreadyUsersAddedWithTheNextNumbers", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are already users added with the same number, they continue to be replaced, do you want continue?.
        /// </summary>
        public static string ThereAreAlreadyUsersAddedWithTheSameNumberTheyContinueToBeReplacedDoYouWanContinue {
            get {
                // Concatenating an empty literal leaves the key unchanged. It exists only because
                // of the line wrapping, and removing it does not alter the lookup.
                object obj = ResourceManager.GetObject("ThereAreAlreadyUsersAddedWithTheSameNumberTheyContinueToBeReplacedDoYouWanContinue" +
                        "", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are already year work plans.
        /// </summary>
        public static string ThereAreAlreadyYearWorkPlans {
            get {
                object obj = ResourceManager.GetObject("ThereAreAlreadyYearWorkPlans", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are associated with this user group who are inactive.
        /// </summary>
        public static string ThereAreAssociatedWithThisUserGroupWhoAreInactive {
            get {
                object obj = ResourceManager.GetObject("ThereAreAssociatedWithThisUserGroupWhoAreInactive", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are employees already added with the same number. They continue to be replaced. Do you want continue?.
        /// </summary>
        public static string ThereAreEmployeesAlreadyAddedWithTheSameNumberTheyContinueToBeReplacedYouWantToContinue {
            get {
                // The two halves join into one key. Keep the exact spelling of each half when
                // editing.
                object obj = ResourceManager.GetObject("ThereAreEmployeesAlreadyAddedWithTheSameNumberTheyContinueToBeReplacedYouWantToCon" +
                        "tinue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are employees associated with this service. You are sure that you want to delete it?.
        /// </summary>
        public static string ThereAreEmployeesAssociatedWithThisServiceYouAreSureThatYouWantToDeleteIt {
            get {
                object obj = ResourceManager.GetObject("ThereAreEmployeesAssociatedWithThisServiceYouAreSureThatYouWantToDeleteIt", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are employees with incomplete movs want continue?.
        /// </summary>
        public static string ThereAreEmployeesWithIncompleteMovsWantContinue {
            get {
                // The key spelling is kept exactly as stored. Property and key must change
                // together if either changes.
                object obj = ResourceManager.GetObject("ThereAreEmployeesWithIncompleteMovsWantContinue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are employees with vacation for approving.
        /// </summary>
        public static string ThereAreEmployeesWithVacationForApproving {
            get {
                object obj = ResourceManager.GetObject("ThereAreEmployeesWithVacationForApproving", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are faults in this time period for the employee number.
        /// </summary>
        public static string ThereAreFaultsInThisTimePeriodForTheEmployeeNumber {
            get {
                object obj = ResourceManager.GetObject("ThereAreFaultsInThisTimePeriodForTheEmployeeNumber", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no alerts.
        /// </summary>
        public static string ThereAreNoAlerts {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoAlerts", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no cards to associate.
        /// </summary>
        public static string ThereAreNoCardsToAssociate {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoCardsToAssociate", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no cards to disassociate.
        /// </summary>
        public static string ThereAreNoCardsToDisassociate {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoCardsToDisassociate", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no database connection.
        /// </summary>
        public static string ThereAreNoDatabaseConnection {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoDatabaseConnection", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no data to synchronize.
        /// </summary>
        public static string ThereAreNoDataToSynchronize {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoDataToSynchronize", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no departments to synchronize. Use the refresh button..
        /// </summary>
        public static string ThereAreNoDepartmentsToSynchronizeNuseTheRefreshButton {
            get {
                // The "N" inside the key is part of the stored entry name and is kept as is.
                // Lookups depend on it character for character.
                object obj = ResourceManager.GetObject("ThereAreNoDepartmentsToSynchronizeNuseTheRefreshButton", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no devices connected to the application.
        /// </summary>
        public static string ThereAreNoDevicesConnectedToTheApplication {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoDevicesConnectedToTheApplication", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no employee scales to synchronize, use the refresh button.
        /// </summary>
        public static string ThereAreNoEmployeeScalesToSynchronizeUseTheRefreshButton {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoEmployeeScalesToSynchronizeUseTheRefreshButton", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no employees to delete.
        /// </summary>
        public static string ThereAreNoEmployeesToDelete {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoEmployeesToDelete", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no exchangese.
        /// </summary>
        public static string ThereAreNoExchangese {
            get {
                // The key is spelled exactly as the resource entry, so editing the spelling here
                // without editing the entry returns null.
                object obj = ResourceManager.GetObject("ThereAreNoExchangese", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no machines.
        /// </summary>
        public static string ThereAreNoMachines {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoMachines", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no plans to import diaries, please view the first.
        /// </summary>
        public static string ThereAreNoPlansToImportDiariesPleaseViewTheFirst {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoPlansToImportDiariesPleaseViewTheFirst", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no plans to import work, please view the first.
        /// </summary>
        public static string ThereAreNoPlansToImportWorkPleaseViewTheFirst {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoPlansToImportWorkPleaseViewTheFirst", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no sync departments, use the update button.
        /// </summary>
        public static string ThereAreNoSyncDepartmentsUseTheUpdateButton {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoSyncDepartmentsUseTheUpdateButton", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no sync schedules, use the update button.
        /// </summary>
        public static string ThereAreNoSyncSchedulesUseTheUpdateButton {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoSyncSchedulesUseTheUpdateButton", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are not added to the employee application, add them or elemine them from the list.
        /// </summary>
        public static string ThereAreNotAddedToTheEmployeeApplicationAddThemOrElemineThemFromTheList {
            get {
                object obj = ResourceManager.GetObject("ThereAreNotAddedToTheEmployeeApplicationAddThemOrElemineThemFromTheList", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no tasks.
        /// </summary>
        public static string ThereAreNoTasks {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoTasks", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no users to synchronize, use the refresh button.
        /// </summary>
        public static string ThereAreNoUsersToSynchronizeNuseTheRefreshButton {
            get {
                // The "N" in the key must match the stored entry. The similar key
                // ThereArentUsersToSynchronizeUseTheRefreshButton is a different entry and is
                // looked up separately.
                object obj = ResourceManager.GetObject("ThereAreNoUsersToSynchronizeNuseTheRefreshButton", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no vacations to synchronize, use the refresh button..
        /// </summary>
        public static string ThereAreNoVacationsToSynchronizeUseTheRefreshButton {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoVacationsToSynchronizeUseTheRefreshButton", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no warnings.
        /// </summary>
        public static string ThereAreNoWarnings {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoWarnings", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no work codes to delete.
        /// </summary>
        public static string ThereAreNoWorkCodesToDelete {
            get {
                object obj = ResourceManager.GetObject("ThereAreNoWorkCodesToDelete", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There arent data to generate the report.
        /// </summary>
        public static string ThereArentDataToGenerateTheReport {
            get {
                object obj = ResourceManager.GetObject("ThereArentDataToGenerateTheReport", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There arent employees to synchronize, use the refresh button.
        /// </summary>
        public static string ThereArentEmployeesToSynchronizeUseTheRefreshButton {
            get {
                object obj = ResourceManager.GetObject("ThereArentEmployeesToSynchronizeUseTheRefreshButton", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There arent schedules to add, use refresh button.
        /// </summary>
        public static string ThereArentSchedulesToAddUseRefreshButton {
            get {
                object obj = ResourceManager.GetObject("ThereArentSchedulesToAddUseRefreshButton", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There array&apos;t users in the selected terminal.
        /// </summary>
        public static string ThereArentUsersInTheSelectedTerminal {
            get {
                // The property name and the key agree here, even though the summary text differs
                // in wording. The summary is not used by the lookup.
                object obj = ResourceManager.GetObject("ThereArentUsersInTheSelectedTerminal", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There array users to eliminate.
        /// </summary>
        public static string ThereArentUsersToEliminate {
            get {
                // Only the key matters for the lookup. The summary reflects the stored neutral
                // text and has no effect at run time.
                object obj = ResourceManager.GetObject("ThereArentUsersToEliminate", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There arent users to import, please view the first.
        /// </summary>
        public static string ThereArentUsersToImportPleaseViewTheFirst {
            get {
                object obj = ResourceManager.GetObject("ThereArentUsersToImportPleaseViewTheFirst", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There arent users to synchronize, use the refresh button.
        /// </summary>
        public static string ThereArentUsersToSynchronizeUseTheRefreshButton {
            get {
                // This is a distinct entry from ThereAreNoUsersToSynchronizeNuseTheRefreshButton.
                // The two can diverge in translation.
                object obj = ResourceManager.GetObject("ThereArentUsersToSynchronizeUseTheRefreshButton", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are officials in time track with the same number, if the data continue to time track sera remplaced. Want to continue?.
        /// </summary>
        public static string ThereAreOfficialsInTimeTrackWithTheSameNumberIfTheDataContinueToTimeTrackSeramReplacedWantToContinue {
            get {
                // The wrapped key joins into one name. The "Seram" spelling must be kept exactly
                // for the lookup to find the entry.
                object obj = ResourceManager.GetObject("ThereAreOfficialsInTimeTrackWithTheSameNumberIfTheDataContinueToTimeTrackSeramRepl" +
                        "acedWantToContinue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are overtime in phc will be updated, want to continue?.
        /// </summary>
        public static string ThereAreOvertimeInPhcWillBeUpdatedWantToContinue {
            get {
                object obj = ResourceManager.GetObject("ThereAreOvertimeInPhcWillBeUpdatedWantToContinue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are overtime types in phc that will be changed. You want to continue..
        /// </summary>
        public static string ThereAreOvertimeTypesInPhcThatWillBeChangedYouWantToContinue {
            get {
                object obj = ResourceManager.GetObject("ThereAreOvertimeTypesInPhcThatWillBeChangedYouWantToContinue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are problems connecting to access monitor.
        /// </summary>
        public static string ThereAreProblemsConnectingToAccessMonitor {
            get {
                object obj = ResourceManager.GetObject("ThereAreProblemsConnectingToAccessMonitor", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are problems connecting to database. Please try again.
        /// </summary>
        public static string ThereAreProblemsConnectingToDatabasePleaseTryAgain {
            get {
                object obj = ResourceManager.GetObject("ThereAreProblemsConnectingToDatabasePleaseTryAgain", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are problems connecting to the database. Please try again later..
        /// </summary>
        public static string ThereAreProblemsConnectingToTheDatabasePleaseTryAgainLater {
            get {
                object obj = ResourceManager.GetObject("ThereAreProblemsConnectingToTheDatabasePleaseTryAgainLater", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are records that have not been approved because they require another approval.
        /// </summary>
        public static string ThereAreRecordsThatHaveNotBeenApprovedBecauseTheyRequireAnotherApproval {
            get {
                object obj = ResourceManager.GetObject("ThereAreRecordsThatHaveNotBeenApprovedBecauseTheyRequireAnotherApproval", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are selected users that don&apos;t exist in access track, do you want to added?.
        /// </summary>
        public static string ThereAreSelectedUsersThatDontExistInAccessTrackDoYouWantToAdded {
            get {
                // Unlike the wrapped keys, this key fits on one line, so no concatenation rule
                // applies.
                object obj = ResourceManager.GetObject("ThereAreSelectedUsersThatDontExistInAccessTrackDoYouWantToAdded", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are some problems regarding the database connection.
        /// </summary>
        public static string ThereAreSomeProblemsRegardingTheDatabaseConnection {
            get {
                object obj = ResourceManager.GetObject("ThereAreSomeProblemsRegardingTheDatabaseConnection", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are tenants subscribed to this edition!.
        /// </summary>
        public static string ThereAreTenantsSubscribedToThisEdition {
            get {
                object obj = ResourceManager.GetObject("ThereAreTenantsSubscribedToThisEdition", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are times this month.
        /// </summary>
        public static string ThereAreTimesThisMonth {
            get {
                object obj = ResourceManager.GetObject("ThereAreTimesThisMonth", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are vacation days that were not saved because they have not associated schedule.
        /// </summary>
        public static string ThereAreVacationDaysThatWereNotSavedBecauseTheyHaveNotAssociatedSchedule {
            get {
                // The wording is a single complete message, so no caller assembly is needed.
                object obj = ResourceManager.GetObject("ThereAreVacationDaysThatWereNotSavedBecauseTheyHaveNotAssociatedSchedule", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The reason of the absence cannot be deleted because it is being used..
        /// </summary>
        public static string TheReasonOfTheAbsenceCannotBeDeletedBecauseItIsBeingUsed {
            get {
                object obj = ResourceManager.GetObject("TheReasonOfTheAbsenceCannotBeDeletedBecauseItIsBeingUsed", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already a code like the one you want to add, please change it.
        /// </summary>
        public static string ThereIsAlreadyACodeLikeTheOneYouWantToAddPleaseChangeIt {
            get {
                object obj = ResourceManager.GetObject("ThereIsAlreadyACodeLikeTheOneYouWantToAddPleaseChangeIt", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already a marked shift for that day..
        /// </summary>
        public static string ThereIsAlreadyAMarkedShiftForThatDay {
            get {
                object obj = ResourceManager.GetObject("ThereIsAlreadyAMarkedShiftForThatDay", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already a motion on that date.
        /// </summary>
        public static string ThereIsAlreadyAMotionOnThatDate {
            get {
                object obj = ResourceManager.GetObject("ThereIsAlreadyAMotionOnThatDate", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already an employee with the QrCode entered.
        /// </summary>
        public static string ThereIsAlreadyAnEmployeeWithTheQrcodeEntered {
            get {
                object obj = ResourceManager.GetObject("ThereIsAlreadyAnEmployeeWithTheQrcodeEntered", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already a registered user in terminal.
        /// </summary>
        public static string ThereIsAlreadyARegisteredUserInTerminal {
            get {
                object obj = ResourceManager.GetObject("ThereIsAlreadyARegisteredUserInTerminal", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already a registered visitor to the terminal.
        /// </summary>
        public static string ThereIsAlreadyARegisteredVisitorToTheTerminal {
            get {
                object obj = ResourceManager.GetObject("ThereIsAlreadyARegisteredVisitorToTheTerminal", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is already a reservation for the chosen period, it is not possible to book the spaces.
        /// </summary>
        public static string ThereIsAlreadyAReservationForTheChosenPeriod {
            get {
                object obj = ResourceManager.GetObject("ThereIsAlreadyAReservationForTheChosenPeriod", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is a new software version, do you want to update now?.
        /// </summary>
        public static string ThereIsANewSoftwareVersion {
            get {
                object obj = ResourceManager.GetObject("ThereIsANewSoftwareVersion", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no connection to access monitor.
        /// </summary>
        public static string ThereIsNoConnectionToAccessMonitor {
            get {
                object obj = ResourceManager.GetObject("ThereIsNoConnectionToAccessMonitor", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no edition to upgrade..
        /// </summary>
        public static string ThereIsNoEditionToUpgrade {
            get {
                object obj = ResourceManager.GetObject("ThereIsNoEditionToUpgrade", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no employee selected.
        /// </summary>
        public static string ThereIsNoEmployeeSelected {
            get {
                object obj = ResourceManager.GetObject("ThereIsNoEmployeeSelected", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no logged in user.
        /// </summary>
        public static string ThereIsNoLoggedInUser {
            get {
                object obj = ResourceManager.GetObject("ThereIsNoLoggedInUser", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no notification.
        /// </summary>
        public static string ThereIsNoNotification {
            get {
                object obj = ResourceManager.GetObject("ThereIsNoNotification", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no selected service..
        /// </summary>
        public static string ThereIsNoSelectedService {
            get {
                object obj = ResourceManager.GetObject("ThereIsNoSelectedService", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no stripe session id on payment.
        /// </summary>
        public static string ThereIsNoStripeSessionIdOnPayment {
            get {
                object obj = ResourceManager.GetObject("ThereIsNoStripeSessionIdOnPayment", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no such image file with given token ..
        /// </summary>
        public static string ThereIsNoSuchImageFileWithGivenToken {
            get {
                object obj = ResourceManager.GetObject("ThereIsNoSuchImageFileWithGivenToken", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is not any locations.
        /// </summary>
        public static string ThereIsNotAnyLocations {
            get {
                object obj = ResourceManager.GetObject("ThereIsNotAnyLocations", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no task with the inserted code.
        /// </summary>
        public static string ThereIsNoTaskWithTheInsertedCode {
            get {
                object obj = ResourceManager.GetObject("ThereIsNoTaskWithTheInsertedCode", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no tenant defined with name &quot;{0}&quot;.
        /// </summary>
        public static string ThereIsNoTenantDefinedWithName_0_ {
            get {
                // The text contains the placeholder {0}, so callers must pass it through
                // string.Format with at least one argument. Formatting with no arguments throws
                // FormatException, and using the raw string shows the literal braces.
                object obj = ResourceManager.GetObject("ThereIsNoTenantDefinedWithName_0_", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no view configuration for X.
        /// </summary>
        public static string ThereIsNoViewConfigurationForX {
            get {
                // "X" is literal text in the stored message, not a format placeholder. Passing the
                // result to string.Format with arguments leaves it unchanged.
                object obj = ResourceManager.GetObject("ThereIsNoViewConfigurationForX", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The responsible.
        /// </summary>
        public static string TheResponsible {
            get {
                // This is a fragment meant to be combined with other text by callers.
                object obj = ResourceManager.GetObject("TheResponsible", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was an error changing the password.
        /// </summary>
        public static string ThereWasAnErrorChangingThePassword {
            get {
                object obj = ResourceManager.GetObject("ThereWasAnErrorChangingThePassword", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was a problem creating the weekly schedule..
        /// </summary>
        public static string ThereWasAProblemCreatingTheWeeklySchedule {
            get {
                object obj = ResourceManager.GetObject("ThereWasAProblemCreatingTheWeeklySchedule", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was a problem generating the license file, Please contact support.
        /// </summary>
        public static string ThereWasAProblemGeneratingTheLicenseFileNcontactDalbevia {
            get {
                // The key name differs from the summary wording. The lookup uses only the key
                // string, so the summary text can change without affecting it.
                object obj = ResourceManager.GetObject("ThereWasAProblemGeneratingTheLicenseFileNcontactDalbevia", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was a problem loading data from the weekly schedule..
        /// </summary>
        public static string ThereWasAProblemLoadingDataFromTheWeeklySchedule {
            get {
                object obj = ResourceManager.GetObject("ThereWasAProblemLoadingDataFromTheWeeklySchedule", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was a problem loading the data on the weekly schedule ( Try again later )..
        /// </summary>
        public static string ThereWasAProblemLoadingTheDataOnTheWeeklyScheduleTryAgainLater {
            get {
                object obj = ResourceManager.GetObject("ThereWasAProblemLoadingTheDataOnTheWeeklyScheduleTryAgainLater", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was a problem reading the configuration file: AccessTrack - You may not have access permissions, contact your system administrator.
        /// </summary>
        public static string ThereWasAProblemReadingTheConfigurationFileAccessTrackYouMayNotHaveAccessPermissionsContactYourSystemAdministrator {
            get {
                // The two halves form one key, split at "Permissio" + "ns". The joined key must
                // equal the entry name exactly.
                object obj = ResourceManager.GetObject("ThereWasAProblemReadingTheConfigurationFileAccessTrackYouMayNotHaveAccessPermissio" +
                        "nsContactYourSystemAdministrator", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There were problems on locating the content to print.
        /// </summary>
        public static string ThereWereProblemsOnLocatingTheContentToPrint {
            get {
                object obj = ResourceManager.GetObject("ThereWereProblemsOnLocatingTheContentToPrint", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There where added {0} users.
        /// </summary>
        public static string ThereWhereAddedF {
            get {
                // This key and ThereWhereAddedM currently share the same neutral text with a {0}
                // placeholder. They are kept as separate entries so translations can differ. Each
                // must be formatted with one argument, or the braces show literally.
                object obj = ResourceManager.GetObject("ThereWhereAddedF", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There where added {0} users.
        /// </summary>
        public static string ThereWhereAddedM {
            get {
                // This entry has the same neutral text as ThereWhereAddedF but is looked up
                // independently, so changing one does not change the other.
                object obj = ResourceManager.GetObject("ThereWhereAddedM", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There where deleted.
        /// </summary>
        public static string ThereWhereDeleted {
            get {
                // This is a fragment, so callers supply any count or subject around it.
                object obj = ResourceManager.GetObject("ThereWhereDeleted", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected file is invalid, please select another.
        /// </summary>
        public static string TheSelectedFileIsInvalidPleaseSelectAnother {
            get {
                object obj = ResourceManager.GetObject("TheSelectedFileIsInvalidPleaseSelectAnother", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected terminal doesnt contain any information about movements..
        /// </summary>
        public static string TheSelectedTerminalDoesntContainAnyInformationAboutMovements {
            get {
                object obj = ResourceManager.GetObject("TheSelectedTerminalDoesntContainAnyInformationAboutMovements", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The server took too long to respond.
        /// </summary>
        public static string TheServerTookTooLongToRespond {
            get {
                object obj = ResourceManager.GetObject("TheServerTookTooLongToRespond", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the server took too long to respond, pleas try later.
        /// </summary>
        public static string TheServerTookTooLongToRespondNtryLater {
            get {
                // The "N" in the key is part of the stored entry name and must be kept for the
                // lookup.
                object obj = ResourceManager.GetObject("TheServerTookTooLongToRespondNtryLater", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The shift is already assigned.
        /// </summary>
        public static string TheShiftIsAlreadyAssigned {
            get {
                object obj = ResourceManager.GetObject("TheShiftIsAlreadyAssigned", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The social security number already exists.
        /// </summary>
        public static string TheSocialSecurityNumberAlreadyExists {
            get {
                object obj = ResourceManager.GetObject("TheSocialSecurityNumberAlreadyExists", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The software will restart for it comes into use.
        /// </summary>
        public static string TheSoftwareWillRestartForItComesIntoUse {
            get {
                object obj = ResourceManager.GetObject("TheSoftwareWillRestartForItComesIntoUse", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified file does not exist.
        /// </summary>
        public static string TheSpecifiedFileDoesNotExist {
            get {
                object obj = ResourceManager.GetObject("TheSpecifiedFileDoesNotExist", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The start date is greater than the end date.
        /// </summary>
        public static string TheStartDateIsGreaterThanTheEndDate {
            get {
                object obj = ResourceManager.GetObject("TheStartDateIsGreaterThanTheEndDate", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The start date may not exceed the end date.
        /// </summary>
        public static string TheStartDateMayNotExceedTheEndDate {
            get {
                object obj = ResourceManager.GetObject("TheStartDateMayNotExceedTheEndDate", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The start mode selected, it isn&apos;t permitted..
        /// </summary>
        public static string TheStartModeSelectedItIsntPermitted {
            get {
                object obj = ResourceManager.GetObject("TheStartModeSelectedItIsntPermitted", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The table has no data.
        /// </summary>
        public static string TheTableHasNoData {
            get {
                object obj = ResourceManager.GetObject("TheTableHasNoData", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The task does not have the minimum number of employees required.
        /// </summary>
        public static string TheTaskDoesNotHaveTheMinimumNumberOfEmployeesRequired {
            get {
                object obj = ResourceManager.GetObject("TheTaskDoesNotHaveTheMinimumNumberOfEmployeesRequired", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The task has exceeded the maximum employee limit.
        /// </summary>
        public static string TheTaskHasExceededTheMaximumEmployeeLimit {
            get {
                object obj = ResourceManager.GetObject("TheTaskHasExceededTheMaximumEmployeeLimit", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tax number already exists.
        /// </summary>
        public static string TheTaxNumberAlreadyExists {
            get {
                object obj = ResourceManager.GetObject("TheTaxNumberAlreadyExists", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ticket number already exists.
        /// </summary>
        public static string TheTicketNumberAlreadyExists {
            get {
                object obj = ResourceManager.GetObject("TheTicketNumberAlreadyExists", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The time to start and end of the break have to be different..
        /// </summary>
        public static string TheTimeToStartAndEndOfTheBreakHaveToBeDifferent {
            get {
                object obj = ResourceManager.GetObject("TheTimeToStartAndEndOfTheBreakHaveToBeDifferent", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The type of other stop can&apos;t be eliminated because it is being used..
        /// </summary>
        public static string TheTypeOfStopCantBeEliminatedBecauseItIsBeingUsed {
            get {
                object obj = ResourceManager.GetObject("TheTypeOfStopCantBeEliminatedBecauseItIsBeingUsed", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user {0} was synchronized with the terminal {1}.
        /// </summary>
        public static string TheUser0WasSynchronizedWithTheTerminal1 {
            get {
                // The text has two placeholders, {0} and {1}, so string.Format needs at least two
                // arguments. With only one argument it throws FormatException when {1} is reached.
                // For example, string.Format(text, "7", "T1") yields "The user 7 was synchronized
                // with the terminal T1".
                object obj = ResourceManager.GetObject("TheUser0WasSynchronizedWithTheTerminal1", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user has not set email.
        /// </summary>
        public static string TheUserHasNotSetEmail {
            get {
                object obj = ResourceManager.GetObject("TheUserHasNotSetEmail", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user number already exists.
        /// </summary>
        public static string TheUserNumberAlreadyExists {
            get {
                object obj = ResourceManager.GetObject("TheUserNumberAlreadyExists", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The users from the cost center.
        /// </summary>
        public static string TheUsersFromTheCostCenter {
            get {
                object obj = ResourceManager.GetObject("TheUsersFromTheCostCenter", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The vacations have been updated successfully!.
        /// </summary>
        public static string TheVacationsHaveBeenUpdatedSuccessfully {
            get {
                object obj = ResourceManager.GetObject("TheVacationsHaveBeenUpdatedSuccessfully", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The vacations of the employee with the number.
        /// </summary>
        public static string TheVacationsOfTheEmployeeWithTheNumber {
            get {
                // This is a fragment that needs the employee number and the rest of the sentence
                // supplied by callers.
                object obj = ResourceManager.GetObject("TheVacationsOfTheEmployeeWithTheNumber", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The vacation were successfully eliminated.
        /// </summary>
        public static string TheVacationWereSuccessfullyEliminated {
            get {
                object obj = ResourceManager.GetObject("TheVacationWereSuccessfullyEliminated", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The version only supports.
        /// </summary>
        public static string TheVersionOnlySupports {
            get {
                // This is a fragment whose continuation, such as a limit, comes from callers.
                object obj = ResourceManager.GetObject("TheVersionOnlySupports", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The visitor does not have a reservation of a place in the space to make a room reservation..
        /// </summary>
        public static string TheVisitorDoesNotHaveAReservationOfAPlaceInTheSpaceToMakeARoomReservation {
            get {
                object obj = ResourceManager.GetObject("TheVisitorDoesNotHaveAReservationOfAPlaceInTheSpaceToMakeARoomReservation", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The visitor does not have a time reserve of a place in space to book the room..
        /// </summary>
        public static string TheVisitorDoesNotHaveATimeReserveOfAPlaceInSpaceToBookTheRoom {
            get {
                object obj = ResourceManager.GetObject("TheVisitorDoesNotHaveATimeReserveOfAPlaceInSpaceToBookTheRoom", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The visitor number is already assigned. Enter a different.
        /// </summary>
        public static string TheVisitorNumberIsAlreadyAssignedEnterADifferent {
            get {
                object obj = ResourceManager.GetObject("TheVisitorNumberIsAlreadyAssignedEnterADifferent", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The weekly schedule that you selected has no set daily block on any day. Do you want continue anyway?.
        /// </summary>
        public static string TheWeeklyScheduleThatYouSelectedHasNoSetDailyBlockOnAnyDayDoYouWantContinueAnyway {
            get {
                // Concatenating an empty literal leaves the key unchanged. It exists only because
                // of the line wrapping.
                object obj = ResourceManager.GetObject("TheWeeklyScheduleThatYouSelectedHasNoSetDailyBlockOnAnyDayDoYouWantContinueAnyway" +
                        "", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The xml file contains no information about work plans.
        /// </summary>
        public static string TheXmlFileContainsNoInformationAboutWorkPlans {
            get {
                object obj = ResourceManager.GetObject("TheXmlFileContainsNoInformationAboutWorkPlans", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to They continue to be replace update. Do you want continue?.
        /// </summary>
        public static string TheyContinueToBeReplaceUpdateDoYouWanContinue {
            get {
                // The key spelling, including "Wan", must match the entry exactly.
                object obj = ResourceManager.GetObject("TheyContinueToBeReplaceUpdateDoYouWanContinue", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This card has associatedcards you must remove them first.
        /// </summary>
        public static string ThisCardHasAssociatedcardsYouMustRemoveThemFirst {
            get {
                object obj = ResourceManager.GetObject("ThisCardHasAssociatedcardsYouMustRemoveThemFirst", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This card is associated to other card, make the dissociation first.
        /// </summary>
        public static string ThisCardIsAssociatedToOtherCardMakeTheDisassociationFirst {
            get {
                object obj = ResourceManager.GetObject("ThisCardIsAssociatedToOtherCardMakeTheDisassociationFirst", resourceCulture);
                return ((string)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This card is &quot;Master&quot;, it was to become a normal card first.
        /// </summary>
        public static string ThisCardIsMasterItWasToBecomeANormalCardFirst {
            get {
                // The stored text contains quotation marks, which the resource holds as ordinary
                // characters. They need no escaping by callers.
                object obj = ResourceManager.GetObject("ThisCardIsMasterItWasToBecomeANormalCardFirst", resourceCulture);
                return ((string)(obj));
            }
        }
    }
}
