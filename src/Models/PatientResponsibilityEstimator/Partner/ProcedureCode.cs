/*
 * One procedure line: code and description, with charge amount, allowed amount and units all
 * stored as whole integers.
 */
using System;
using Neo.Core;
using Newtonsoft.Json;


namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    public class ProcedureCode
    {
        public String Code { get; set; }
        public String Description { get; set; }
        public int ChargeAmount { get; set; }
        public int AllowedAmount { get; set; }
        public int Units { get; set; }
    }
}
