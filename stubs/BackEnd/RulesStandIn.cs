// Stand-in rules service, in memory.
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;

namespace BackEnd.StandIn
{
    public class RulesStandIn : RulesService.RulesServiceBase
    {
        private readonly Store _store;

        public RulesStandIn(Store store)
        {
            _store = store;
        }

        public override Task<Rule> CreateRule(CreateRuleRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var rule = new Rule { Id = Store.NewId(), RuleType = request.RuleType, Name = Store.Required(request.Name, "name"), Data = request.Data };
                _store.Rules[rule.Id] = rule;
                _store.Changed(ApiConsts.CollectionIDRules);
                return Task.FromResult(rule.Clone());
            }
        }

        public override Task<RulesCollection> GetRules(GetRulesRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(new RulesCollection { Items = { _store.Rules.Values.Select(r => r.Clone()) } });
            }
        }

        public override Task<Rule> UpdateRule(UpdateRuleRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var rule = Store.Find(_store.Rules, request.Id);
                rule.Name = Store.Required(request.Name, "name");
                rule.Data = request.Data;
                _store.Changed(ApiConsts.CollectionIDRules);
                return Task.FromResult(rule.Clone());
            }
        }

        public override Task<DeleteRuleResponse> DeleteRule(DeleteRuleRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                Store.Find(_store.Rules, request.Id);
                _store.Rules.Remove(request.Id);
                _store.Changed(ApiConsts.CollectionIDRules);
                return Task.FromResult(new DeleteRuleResponse());
            }
        }
    }
}
