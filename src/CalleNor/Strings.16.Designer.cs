namespace CalleNor {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Strings {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não tem cartão(ões) atribuído(s)..
        /// </summary>
        public static string UtilizadorSemCartaoAtribuido {
            get {
                return ResourceManager.GetString("UtilizadorSemCartaoAtribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não definiu a sua categoria..
        /// </summary>
        public static string UtilizadorSemCategoriaDefinida {
            get {
                return ResourceManager.GetString("UtilizadorSemCategoriaDefinida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não contém conta corrente..
        /// </summary>
        public static string UtilizadorSemContaCorrente {
            get {
                return ResourceManager.GetString("UtilizadorSemContaCorrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não carregou a fotografia na sua área de cliente..
        /// </summary>
        public static string UtilizadorSemFoto {
            get {
                return ResourceManager.GetString("UtilizadorSemFoto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não tem horário atribuido..
        /// </summary>
        public static string UtilizadorSemHorarioAtribuido {
            get {
                return ResourceManager.GetString("UtilizadorSemHorarioAtribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não tem Login definido..
        /// </summary>
        public static string UtilizadorSemLogin {
            get {
                return ResourceManager.GetString("UtilizadorSemLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não tem nome definido..
        /// </summary>
        public static string UtilizadorSemNome {
            get {
                return ResourceManager.GetString("UtilizadorSemNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não tem número de processo definido. 
        ///Este número é enviado para o programa de gestão de consultas..
        /// </summary>
        public static string UtilizadorSemNProcesso {
            get {
                return ResourceManager.GetString("UtilizadorSemNProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não definiu a sua área..
        /// </summary>
        public static string UtilizadorSemPermissao {
            get {
                return ResourceManager.GetString("UtilizadorSemPermissao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador não esta autorizado a marcar refeições multiplas..
        /// </summary>
        public static string UtilizadorSemPermissaoParaMarcarRefeicoesMultiplas {
            get {
                return ResourceManager.GetString("UtilizadorSemPermissaoParaMarcarRefeicoesMultiplas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador não esta autorizado a fazer pré-venda..
        /// </summary>
        public static string UtilizadorSemPreVenda {
            get {
                return ResourceManager.GetString("UtilizadorSemPreVenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não definiu a sua turma..
        /// </summary>
        public static string UtilizadorSemTurmaDefinida {
            get {
                return ResourceManager.GetString("UtilizadorSemTurmaDefinida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O utilizador ainda não definiu a sua zona..
        /// </summary>
        public static string UtilizadorSemZonaConfigurada {
            get {
                return ResourceManager.GetString("UtilizadorSemZonaConfigurada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suspensão do Utilizador.
        /// </summary>
        public static string UtilizadorSuspensao {
            get {
                return ResourceManager.GetString("UtilizadorSuspensao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utilizador suspenso.
        /// </summary>
        public static string UtilizadorSuspenso {
            get {
                return ResourceManager.GetString("UtilizadorSuspenso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Terceiros.
        /// </summary>
        public static string UtilizadorTerceiros {
            get {
                return ResourceManager.GetString("UtilizadorTerceiros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Turma.
        /// </summary>
        public static string UtilizadorTurma {
            get {
                return ResourceManager.GetString("UtilizadorTurma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utilizador Windows.
        /// </summary>
        public static string UtilizadorWindows {
            get {
                return ResourceManager.GetString("UtilizadorWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a PIN.
        /// </summary>
        public static string Utilizar_pin {
            get {
                return ResourceManager.GetString("Utilizar_pin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utilizar a introdução de PIN para validação de identificação.
        /// </summary>
        public static string Utilizar_PIN_para_validacao_de_identificacao_no_Quiosque {
            get {
                return ResourceManager.GetString("Utilizar_PIN_para_validacao_de_identificacao_no_Quiosque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utilizar foto atual.
        /// </summary>
        public static string UtilizarFotoAtual {
            get {
                return ResourceManager.GetString("UtilizarFotoAtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utilizar sistema de cancelamento de marcação.
        /// </summary>
        public static string UtilizarSistemaCancelamentoMarcacao {
            get {
                return ResourceManager.GetString("UtilizarSistemaCancelamentoMarcacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utilizar sistema de multas.
        /// </summary>
        public static string UtilizarSistemaMultas {
            get {
                return ResourceManager.GetString("UtilizarSistemaMultas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utiliza Validade.
        /// </summary>
        public static string UtilizaValidade {
            get {
                return ResourceManager.GetString("UtilizaValidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utilizador.
        /// </summary>
        public static string Utillizador {
            get {
                return ResourceManager.GetString("Utillizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utilizador/Classe.
        /// </summary>
        public static string UtillizadorClasse {
            get {
                return ResourceManager.GetString("UtillizadorClasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Última actualização.
        /// </summary>
        public static string UtlimaAtualizacao {
            get {
                return ResourceManager.GetString("UtlimaAtualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vaga.
        /// </summary>
        public static string Vaga {
            get {
                return ResourceManager.GetString("Vaga", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vagas.
        /// </summary>
        public static string Vagas {
            get {
                return ResourceManager.GetString("Vagas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O valor de #Valor# vai ser transferido para o utilizador #Nome#. 
        ///Deseja continuar?.
        /// </summary>
        public static string VaiSerTransferidoValor {
            get {
                return ResourceManager.GetString("VaiSerTransferidoValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vale.
        /// </summary>
        public static string Vale {
            get {
                return ResourceManager.GetString("Vale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vali..
        /// </summary>
        public static string Vali_ {
            get {
                return ResourceManager.GetString("Vali_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valida Assiduidade.
        /// </summary>
        public static string ValidaAssiduidade {
            get {
                return ResourceManager.GetString("ValidaAssiduidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validar se a pessoa fez o registo de entrada ou, quando utiliza horários por escalões, validar se a pessoa reliazou o registo entrada / saída, utilizando um qualquer aparelho de marcação ponto com a tecnologia MIFARE (em desenvolvimento), através do Módulo de Gestão de Assiduidade..
        /// </summary>
        public static string ValidaAssiduidadeDescricao {
            get {
                return ResourceManager.GetString("ValidaAssiduidadeDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validação.
        /// </summary>
        public static string Validacao {
            get {
                return ResourceManager.GetString("Validacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validação de inscrição.
        /// </summary>
        public static string ValidacaoInscricao {
            get {
                return ResourceManager.GetString("ValidacaoInscricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade.
        /// </summary>
        public static string Validade {
            get {
                return ResourceManager.GetString("Validade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade atribuída.
        /// </summary>
        public static string Validade_atribuida {
            get {
                return ResourceManager.GetString("Validade_atribuida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade do cartão expirada.
        /// </summary>
        public static string Validade_do_cartao_expirada {
            get {
                return ResourceManager.GetString("Validade_do_cartao_expirada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade em dias.
        /// </summary>
        public static string Validade_em_dias {
            get {
                return ResourceManager.GetString("Validade_em_dias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a validade geral.
        /// </summary>
        public static string validade_geral {
            get {
                return ResourceManager.GetString("validade_geral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade da actualização :.
        /// </summary>
        public static string ValidadeActualizacao_ {
            get {
                return ResourceManager.GetString("ValidadeActualizacao_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade ativa.
        /// </summary>
        public static string ValidadeAtiva {
            get {
                return ResourceManager.GetString("ValidadeAtiva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade dos cartões.
        /// </summary>
        public static string ValidadeCartao {
            get {
                return ResourceManager.GetString("ValidadeCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Substituição por fim de validade.
        /// </summary>
        public static string ValidadeCartoesSubstituicao {
            get {
                return ResourceManager.GetString("ValidadeCartoesSubstituicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade de cartões registado no quiosque.
        /// </summary>
        public static string ValidadeDeCartoesRegistadoNoQuiosque {
            get {
                return ResourceManager.GetString("ValidadeDeCartoesRegistadoNoQuiosque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O cartão que pode ser utilizado para efectuar acessos ao edifício (Portaria Principal).
        /// </summary>
        public static string ValidadeDeCartoesRegistadoNoQuiosqueDescricao {
            get {
                return ResourceManager.GetString("ValidadeDeCartoesRegistadoNoQuiosqueDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade experada:.
        /// </summary>
        public static string ValidadeExperada_ {
            get {
                return ResourceManager.GetString("ValidadeExperada_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade expirou:.
        /// </summary>
        public static string ValidadeExpirou_ {
            get {
                return ResourceManager.GetString("ValidadeExpirou_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fim.
        /// </summary>
        public static string ValidadeFim {
            get {
                return ResourceManager.GetString("ValidadeFim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Informação.
        /// </summary>
        public static string ValidadeInformacao {
            get {
                return ResourceManager.GetString("ValidadeInformacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Início.
        /// </summary>
        public static string ValidadeInicio {
            get {
                return ResourceManager.GetString("ValidadeInicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade para renovação de acessos, utilizado na gestão de inscrições..
        /// </summary>
        public static string ValidadeParaRenovacaoPre_InscricaoEmDias {
            get {
                return ResourceManager.GetString("ValidadeParaRenovacaoPre_InscricaoEmDias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade por data:.
        /// </summary>
        public static string ValidadePorData {
            get {
                return ResourceManager.GetString("ValidadePorData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade por dias.
        /// </summary>
        public static string ValidadePorDias {
            get {
                return ResourceManager.GetString("ValidadePorDias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade da renovação:.
        /// </summary>
        public static string ValidadeRenovacao {
            get {
                return ResourceManager.GetString("ValidadeRenovacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade:.
        /// </summary>
        public static string Validades {
            get {
                return ResourceManager.GetString("Validades", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade superior a .
        /// </summary>
        public static string ValidadeSuperiorA {
            get {
                return ResourceManager.GetString("ValidadeSuperiorA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade tem de ser superior à data atual :.
        /// </summary>
        public static string ValidadeTemSerSuperiorDataAtual_ {
            get {
                return ResourceManager.GetString("ValidadeTemSerSuperiorDataAtual_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validado.
        /// </summary>
        public static string Validado {
            get {
                return ResourceManager.GetString("Validado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validade Fim.
        /// </summary>
        public static string ValidaFim {
            get {
                return ResourceManager.GetString("ValidaFim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Faz a valicação do código do NIF, utilizando um serviço da AT. 
        ///Efectua 1 interrogação ao serviço de acesso à informação cadastral de pessoas colectivas, extraindo Nome e Morada..
        /// </summary>
        public static string ValidaNIFDescricao {
            get {
                return ResourceManager.GetString("ValidaNIFDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Validar o NIF.
        /// </summary>
        public static string Validar_o_nif {
            get {
                return ResourceManager.GetString("Validar_o_nif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valido.
        /// </summary>
        public static string Valido {
            get {
                return ResourceManager.GetString("Valido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Válido até .
        /// </summary>
        public static string Valido_ate {
            get {
                return ResourceManager.GetString("Valido_ate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Válido as informações deste serviço de requisição de cartões.
        /// </summary>
        public static string ValidoInformacoesDestePedidoCartoes {
            get {
                return ResourceManager.GetString("ValidoInformacoesDestePedidoCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor.
        /// </summary>
        public static string Valor {
            get {
                return ResourceManager.GetString("Valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor a depositar.
        /// </summary>
        public static string Valor_a_depositar {
            get {
                return ResourceManager.GetString("Valor_a_depositar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor a pagar.
        /// </summary>
        public static string Valor_a_pagar {
            get {
                return ResourceManager.GetString("Valor_a_pagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor a retornar.
        /// </summary>
        public static string Valor_a_retornar {
            get {
                return ResourceManager.GetString("Valor_a_retornar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor a transferir.
        /// </summary>
        public static string Valor_a_transferir {
            get {
                return ResourceManager.GetString("Valor_a_transferir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor Adiantamento.
        /// </summary>
        public static string Valor_Adiantamento {
            get {
                return ResourceManager.GetString("Valor_Adiantamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor de desconto .
        /// </summary>
        public static string Valor_de_desconto {
            get {
                return ResourceManager.GetString("Valor_de_desconto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor disponibilizado imediatamente.
        /// </summary>
        public static string Valor_Disponibilizado_Imediatamente {
            get {
                return ResourceManager.GetString("Valor_Disponibilizado_Imediatamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O valor colocado no código de barras, não é valido.
        /// </summary>
        public static string Valor_do_codigo_de_barras_invalido {
            get {
                return ResourceManager.GetString("Valor_do_codigo_de_barras_invalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor do fundo de caixa (opcional).
        /// </summary>
        public static string Valor_do_fundo_de_caixa {
            get {
                return ResourceManager.GetString("Valor_do_fundo_de_caixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor do saldo incorreto. Tente de novo..
        /// </summary>
        public static string Valor_do_saldo_incorreto {
            get {
                return ResourceManager.GetString("Valor_do_saldo_incorreto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor em caixa ( em Euros).
        /// </summary>
        public static string Valor_em_caixa {
            get {
                return ResourceManager.GetString("Valor_em_caixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O valor identificado é diferente do valor exitente em caixa. Contabilize a diferença..
        /// </summary>
        public static string Valor_identificado_diferente_do_valor_em_caixa {
            get {
                return ResourceManager.GetString("Valor_identificado_diferente_do_valor_em_caixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Como o cliente introduziu um valor inferior ao valor a pagar não é possível prosseguir para a próxima etapa..
        /// </summary>
        public static string Valor_introduzido_inferior_ao_valor_a_pagar {
            get {
                return ResourceManager.GetString("Valor_introduzido_inferior_ao_valor_a_pagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor introduzido insuficiente!.
        /// </summary>
        public static string Valor_introduzido_insuficiente {
            get {
                return ResourceManager.GetString("Valor_introduzido_insuficiente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor inválido.
        /// </summary>
        public static string Valor_inválido {
            get {
                return ResourceManager.GetString("Valor_inválido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor max=.
        /// </summary>
        public static string Valor_max {
            get {
                return ResourceManager.GetString("Valor_max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor máximo .
        /// </summary>
        public static string Valor_maximo {
            get {
                return ResourceManager.GetString("Valor_maximo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor minimo .
        /// </summary>
        public static string Valor_minimo {
            get {
                return ResourceManager.GetString("Valor_minimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor Pago €.
        /// </summary>
        public static string Valor_Pago {
            get {
                return ResourceManager.GetString("Valor_Pago", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor para carregamento não permitido. O valor máximo é de #VALOR#. .
        /// </summary>
        public static string Valor_para_carregamento_nao_permitido {
            get {
                return ResourceManager.GetString("Valor_para_carregamento_nao_permitido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor que fica em caixa (em Euros).
        /// </summary>
        public static string Valor_que_fica_em_caixa {
            get {
                return ResourceManager.GetString("Valor_que_fica_em_caixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor a retirar é superior ao valor indicado em caixa. Altere este valor para relizar a operação..
        /// </summary>
        public static string Valor_superior_ao_valor_de_caixa {
            get {
                return ResourceManager.GetString("Valor_superior_ao_valor_de_caixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor Total Carregado.
        /// </summary>
        public static string Valor_Total_Carregado {
            get {
                return ResourceManager.GetString("Valor_Total_Carregado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor total a importar.
        /// </summary>
        public static string Valor_Total_Importar {
            get {
                return ResourceManager.GetString("Valor_Total_Importar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O valor total é superior ao saldo do utilizador..
        /// </summary>
        public static string Valor_total_superior_ao_saldo_do_utilizador {
            get {
                return ResourceManager.GetString("Valor_total_superior_ao_saldo_do_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor.
        /// </summary>
        public static string Valor1 {
            get {
                return ResourceManager.GetString("Valor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor a carregar €.
        /// </summary>
        public static string ValorACarregar {
            get {
                return ResourceManager.GetString("ValorACarregar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor a pagar:.
        /// </summary>
        public static string ValorAPagar_ {
            get {
                return ResourceManager.GetString("ValorAPagar_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor a transferir:.
        /// </summary>
        public static string ValorATransferir_ {
            get {
                return ResourceManager.GetString("ValorATransferir_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor com multa.
        /// </summary>
        public static string ValorComMulta {
            get {
                return ResourceManager.GetString("ValorComMulta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor contablizado.
        /// </summary>
        public static string ValorContabilizado {
            get {
                return ResourceManager.GetString("ValorContabilizado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor do Caixa.
        /// </summary>
        public static string ValorDoCaixa {
            get {
                return ResourceManager.GetString("ValorDoCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor do fundo de caixa.
        /// </summary>
        public static string ValorDoFundoCaixa {
            get {
                return ResourceManager.GetString("ValorDoFundoCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor do saldo em conta corrente.
        /// </summary>
        public static string ValorDoSaldoEmConta {
            get {
                return ResourceManager.GetString("ValorDoSaldoEmConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor em falta €.
        /// </summary>
        public static string ValorEmFalta {
            get {
                return ResourceManager.GetString("ValorEmFalta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor em minutos.
        /// </summary>
        public static string ValorEmMinutos {
            get {
                return ResourceManager.GetString("ValorEmMinutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor entregue €.
        /// </summary>
        public static string ValorEntregue {
            get {
                return ResourceManager.GetString("ValorEntregue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor entregue menor que o total..
        /// </summary>
        public static string ValorEntregueMenorQueTotal {
            get {
                return ResourceManager.GetString("ValorEntregueMenorQueTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valores.
        /// </summary>
        public static string Valores {
            get {
                return ResourceManager.GetString("Valores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valores da Dívida por Sistema de Venda.
        /// </summary>
        public static string ValoresDivida {
            get {
                return ResourceManager.GetString("ValoresDivida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor €.
        /// </summary>
        public static string ValorEuro {
            get {
                return ResourceManager.GetString("ValorEuro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor fixo no carregamento.
        /// </summary>
        public static string ValorFixoNoCarregamento {
            get {
                return ResourceManager.GetString("ValorFixoNoCarregamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor inválido!.
        /// </summary>
        public static string ValorInvalido {
            get {
                return ResourceManager.GetString("ValorInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O valor que pretende carregar é negativo. .
        /// </summary>
        public static string ValorNegativo {
            get {
                return ResourceManager.GetString("ValorNegativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor por defeito.
        /// </summary>
        public static string ValorPorDefeito {
            get {
                return ResourceManager.GetString("ValorPorDefeito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor S/ IVA.
        /// </summary>
        public static string ValorSIVA {
            get {
                return ResourceManager.GetString("ValorSIVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor Total.
        /// </summary>
        public static string ValorTotal {
            get {
                return ResourceManager.GetString("ValorTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor unitário.
        /// </summary>
        public static string ValorUnitario {
            get {
                return ResourceManager.GetString("ValorUnitario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor:.
        /// </summary>
        public static string Value_ {
            get {
                return ResourceManager.GetString("Value_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Destinatários.
        /// </summary>
        public static string Varios_destinatarios {
            get {
                return ResourceManager.GetString("Varios_destinatarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Precedência.
        /// </summary>
        public static string VD {
            get {
                return ResourceManager.GetString("VD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Usa Campos do Cliente Final.
        /// </summary>
        public static string VDUsaClienteFinal {
            get {
                return ResourceManager.GetString("VDUsaClienteFinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Serve para campos destinados generalistas, como por exemplo preenchimento de comentários para a venda.
        /// </summary>
        public static string VDUsaClienteFinalDescricao {
            get {
                return ResourceManager.GetString("VDUsaClienteFinalDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utilizador deve decidir se pretende completar ou não os dados do cliente.
        /// </summary>
        public static string VDUtilizadorPedeDados {
            get {
                return ResourceManager.GetString("VDUtilizadorPedeDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Se ativo, o utilizador deve decidir se pretende completar ou não os dados do cliente.
        /// </summary>
        public static string VDUtilizadorPedeDadosDescricao {
            get {
                return ResourceManager.GetString("VDUtilizadorPedeDadosDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Serial.
        /// </summary>
        public static string Vector {
            get {
                return ResourceManager.GetString("Vector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vector Base.
        /// </summary>
        public static string VectorBase {
            get {
                return ResourceManager.GetString("VectorBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vector Bases.
        /// </summary>
        public static string VectorBases {
            get {
                return ResourceManager.GetString("VectorBases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vem fornecer os dados para geração da chave de activação do software..
        /// </summary>
        public static string VemFornecerDadosParaGeracaoChaveActivacaoSoftware {
            get {
                return ResourceManager.GetString("VemFornecerDadosParaGeracaoChaveActivacaoSoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vencimento.
        /// </summary>
        public static string Vencimento {
            get {
                return ResourceManager.GetString("Vencimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda.
        /// </summary>
        public static string Venda {
            get {
                return ResourceManager.GetString("Venda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de Produtos - Notas de crédito.
        /// </summary>
        public static string Venda___Notas_de_crédito {
            get {
                return ResourceManager.GetString("Venda___Notas_de_crédito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda a dinheiro manual.
        /// </summary>
        public static string Venda_a_dinheiro_manual {
            get {
                return ResourceManager.GetString("Venda_a_dinheiro_manual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda a dinheiro na conta corrente.
        /// </summary>
        public static string Venda_a_dinheiro_na_conta_corrente {
            get {
                return ResourceManager.GetString("Venda_a_dinheiro_na_conta_corrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda cancelada.
        /// </summary>
        public static string Venda_cancelada {
            get {
                return ResourceManager.GetString("Venda_cancelada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de parque em exclusivo.
        /// </summary>
        public static string Venda_de_parque_em_exclusivo {
            get {
                return ResourceManager.GetString("Venda_de_parque_em_exclusivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de Documentos.
        /// </summary>
        public static string Venda_Documentos {
            get {
                return ResourceManager.GetString("Venda_Documentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda Produtos ordinário.
        /// </summary>
        public static string Venda_mercadorias_ordinario {
            get {
                return ResourceManager.GetString("Venda_mercadorias_ordinario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda Produtos Subsidiados.
        /// </summary>
        public static string Venda_mercadorias_Subsidiadas {
            get {
                return ResourceManager.GetString("Venda_mercadorias_Subsidiadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda a dinheiro na conta corrente.
        /// </summary>
        public static string VendaADinheiroNaContaCorrente {
            get {
                return ResourceManager.GetString("VendaADinheiroNaContaCorrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda a dinheiro na conta corrente.
        /// </summary>
        public static string VendaADinheiroNaContaCorrenteDescricao {
            get {
                return ResourceManager.GetString("VendaADinheiroNaContaCorrenteDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda a dinheiro na bilheteira.
        /// </summary>
        public static string VendaADinheiroPosto {
            get {
                return ResourceManager.GetString("VendaADinheiroPosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda a dinheiro na bilheteira.
        /// </summary>
        public static string VendaADinheiroPostoDescricao {
            get {
                return ResourceManager.GetString("VendaADinheiroPostoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de Manuais.
        /// </summary>
        public static string VendaDeManuais {
            get {
                return ResourceManager.GetString("VendaDeManuais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de Produtos por Escalão.
        /// </summary>
        public static string VendaDeProdutosPorEscalao {
            get {
                return ResourceManager.GetString("VendaDeProdutosPorEscalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de Produtos por Grupo.
        /// </summary>
        public static string VendaDeProdutosPorGrupo {
            get {
                return ResourceManager.GetString("VendaDeProdutosPorGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda a dinheiro.
        /// </summary>
        public static string VendaDinheiro {
            get {
                return ResourceManager.GetString("VendaDinheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda a dinheiro e a registar no ZON.
        /// </summary>
        public static string VendaDinheiroDescricao {
            get {
                return ResourceManager.GetString("VendaDinheiroDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda directa.
        /// </summary>
        public static string VendaDirecta {
            get {
                return ResourceManager.GetString("VendaDirecta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda em serie.
        /// </summary>
        public static string VendaEmSerie {
            get {
                return ResourceManager.GetString("VendaEmSerie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda manual.
        /// </summary>
        public static string VendaManual {
            get {
                return ResourceManager.GetString("VendaManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda múltipla.
        /// </summary>
        public static string VendaMultipla {
            get {
                return ResourceManager.GetString("VendaMultipla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda múltipla.
        /// </summary>
        public static string VendaMultiplosClientes {
            get {
                return ResourceManager.GetString("VendaMultiplosClientes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de alimentação em exclusivo.
        /// </summary>
        public static string VendaPassesEmExclusivo {
            get {
                return ResourceManager.GetString("VendaPassesEmExclusivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pendente.
        /// </summary>
        public static string VendaPendente {
            get {
                return ResourceManager.GetString("VendaPendente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas portal.
        /// </summary>
        public static string VendaPortalEstado {
            get {
                return ResourceManager.GetString("VendaPortalEstado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda Produtos.
        /// </summary>
        public static string VendaProdutos {
            get {
                return ResourceManager.GetString("VendaProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de refeição.
        /// </summary>
        public static string VendaRefeicao {
            get {
                return ResourceManager.GetString("VendaRefeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda refeições.
        /// </summary>
        public static string VendaRefeicoes {
            get {
                return ResourceManager.GetString("VendaRefeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de refeições em exclusivo.
        /// </summary>
        public static string VendaRefeicoesEmExclusivo {
            get {
                return ResourceManager.GetString("VendaRefeicoesEmExclusivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas.
        /// </summary>
        public static string Vendas {
            get {
                return ResourceManager.GetString("Vendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas a cartão.
        /// </summary>
        public static string Vendas_a_cartao {
            get {
                return ResourceManager.GetString("Vendas_a_cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas a dinheiro.
        /// </summary>
        public static string Vendas_a_dinheiro {
            get {
                return ResourceManager.GetString("Vendas_a_dinheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas Abertas.
        /// </summary>
        public static string Vendas_Abertas {
            get {
                return ResourceManager.GetString("Vendas_Abertas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas com cartão.
        /// </summary>
        public static string Vendas_com_cartao {
            get {
                return ResourceManager.GetString("Vendas_com_cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas por família.
        /// </summary>
        public static string Vendas_por_familia {
            get {
                return ResourceManager.GetString("Vendas_por_familia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas por Família.
        /// </summary>
        public static string Vendas_por_família {
            get {
                return ResourceManager.GetString("Vendas_por_família", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas por familia - detalhe.
        /// </summary>
        public static string Vendas_por_familia__detalhe_ {
            get {
                return ResourceManager.GetString("Vendas_por_familia__detalhe_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas por familia - detalhe.
        /// </summary>
        public static string Vendas_por_familia_detalhe {
            get {
                return ResourceManager.GetString("Vendas_por_familia_detalhe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de Alimentação em Serie.
        /// </summary>
        public static string VendaSerie {
            get {
                return ResourceManager.GetString("VendaSerie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda-Notas de Crédito.
        /// </summary>
        public static string VendasNotasCredito {
            get {
                return ResourceManager.GetString("VendasNotasCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas por Família.
        /// </summary>
        public static string VendasPorFamilia {
            get {
                return ResourceManager.GetString("VendasPorFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas por Família - Detalhe por produto.
        /// </summary>
        public static string VendasPorFamiliaDetalhe {
            get {
                return ResourceManager.GetString("VendasPorFamiliaDetalhe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas por modos de pagamento.
        /// </summary>
        public static string VendasPorModoPagamento {
            get {
                return ResourceManager.GetString("VendasPorModoPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas por Perfil Financeiro.
        /// </summary>
        public static string VendasPorPerfilFinanceiro {
            get {
                return ResourceManager.GetString("VendasPorPerfilFinanceiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas por Perfil Financeiro - Detalhe.
        /// </summary>
        public static string VendasPorPerfilFinanceiro_Detalhe {
            get {
                return ResourceManager.GetString("VendasPorPerfilFinanceiro_Detalhe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas por Perfil Financeiro - Utilizador.
        /// </summary>
        public static string VendasPorPerfilFinanceiro_Utilizador {
            get {
                return ResourceManager.GetString("VendasPorPerfilFinanceiro_Utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas Serviços Portal.
        /// </summary>
        public static string VendasPortal {
            get {
                return ResourceManager.GetString("VendasPortal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas Subsidiadas por Grupo.
        /// </summary>
        public static string VendasSubsidiadasporGrupo {
            get {
                return ResourceManager.GetString("VendasSubsidiadasporGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendas Subsidiadas Resumo por Grupo.
        /// </summary>
        public static string VendasSubsidiadasResumoporGrupo {
            get {
                return ResourceManager.GetString("VendasSubsidiadasResumoporGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de produtos subsidiados.
        /// </summary>
        public static string VendaSubsidiada {
            get {
                return ResourceManager.GetString("VendaSubsidiada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vende com saldo a negativo.
        /// </summary>
        public static string Vende_com_saldo_a_negativo {
            get {
                return ResourceManager.GetString("Vende_com_saldo_a_negativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vende Produtos pela Conta de Jogo.
        /// </summary>
        public static string VendeProdutosPelaContaSIGA {
            get {
                return ResourceManager.GetString("VendeProdutosPelaContaSIGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vender refeição.
        /// </summary>
        public static string VenderRefeicao {
            get {
                return ResourceManager.GetString("VenderRefeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Vendido.
        /// </summary>
        public static string Vendido {
            get {
                return ResourceManager.GetString("Vendido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda Livre.
        /// </summary>
        public static string Vending {
            get {
                return ResourceManager.GetString("Vending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver.
        /// </summary>
        public static string Ver {
            get {
                return ResourceManager.GetString("Ver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver clientes.
        /// </summary>
        public static string Ver_clientes {
            get {
                return ResourceManager.GetString("Ver_clientes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Documentos.
        /// </summary>
        public static string Ver_documentos {
            get {
                return ResourceManager.GetString("Ver_documentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Estornos.
        /// </summary>
        public static string Ver_Estornos {
            get {
                return ResourceManager.GetString("Ver_Estornos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver extrato.
        /// </summary>
        public static string Ver_extrato {
            get {
                return ResourceManager.GetString("Ver_extrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver faltas.
        /// </summary>
        public static string Ver_faltas {
            get {
                return ResourceManager.GetString("Ver_faltas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Mais.
        /// </summary>
        public static string Ver_Mais {
            get {
                return ResourceManager.GetString("Ver_Mais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Menos.
        /// </summary>
        public static string Ver_Menos {
            get {
                return ResourceManager.GetString("Ver_Menos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver mensagem.
        /// </summary>
        public static string Ver_mensagem {
            get {
                return ResourceManager.GetString("Ver_mensagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver mensagens.
        /// </summary>
        public static string Ver_mensagens {
            get {
                return ResourceManager.GetString("Ver_mensagens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Movimentos.
        /// </summary>
        public static string Ver_Movimentos {
            get {
                return ResourceManager.GetString("Ver_Movimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Movimentos posto.
        /// </summary>
        public static string Ver_Movimentos_posto {
            get {
                return ResourceManager.GetString("Ver_Movimentos_posto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Movimentos utilizador.
        /// </summary>
        public static string Ver_Movimentos_utilizador {
            get {
                return ResourceManager.GetString("Ver_Movimentos_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver notas.
        /// </summary>
        public static string Ver_notas {
            get {
                return ResourceManager.GetString("Ver_notas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Opções.
        /// </summary>
        public static string Ver_opcoes {
            get {
                return ResourceManager.GetString("Ver_opcoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver por períodos.
        /// </summary>
        public static string Ver_por_periodos {
            get {
                return ResourceManager.GetString("Ver_por_periodos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver por prato.
        /// </summary>
        public static string Ver_por_prato {
            get {
                return ResourceManager.GetString("Ver_por_prato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver refeições.
        /// </summary>
        public static string Ver_refeicoes {
            get {
                return ResourceManager.GetString("Ver_refeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Takeaway.
        /// </summary>
        public static string Ver_takeaway {
            get {
                return ResourceManager.GetString("Ver_takeaway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver todas as mensagens.
        /// </summary>
        public static string Ver_todas_as_mensagens {
            get {
                return ResourceManager.GetString("Ver_todas_as_mensagens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Acessos.
        /// </summary>
        public static string VerAcessos {
            get {
                return ResourceManager.GetString("VerAcessos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver cartão.
        /// </summary>
        public static string VerCartao {
            get {
                return ResourceManager.GetString("VerCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cartões.
        /// </summary>
        public static string VerCartoes {
            get {
                return ResourceManager.GetString("VerCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Lista de cartões por utilizador.
        /// </summary>
        public static string VerCartoesDescricao {
            get {
                return ResourceManager.GetString("VerCartoesDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver conta corrente.
        /// </summary>
        public static string VerContaCorrente {
            get {
                return ResourceManager.GetString("VerContaCorrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Detalhes das Refeições.
        /// </summary>
        public static string VerDetalhesRefeicoes {
            get {
                return ResourceManager.GetString("VerDetalhesRefeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Documento.
        /// </summary>
        public static string VerDocumento {
            get {
                return ResourceManager.GetString("VerDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver / Editar.
        /// </summary>
        public static string VerEditar {
            get {
                return ResourceManager.GetString("VerEditar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver horário.
        /// </summary>
        public static string VerHorario {
            get {
                return ResourceManager.GetString("VerHorario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verifica o código de acesso, determinado no módulo de gestão de espaços .
        /// </summary>
        public static string Verifica_acesso_aluguer_de_espacos {
            get {
                return ResourceManager.GetString("Verifica_acesso_aluguer_de_espacos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verificação.
        /// </summary>
        public static string Verificacao {
            get {
                return ResourceManager.GetString("Verificacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verificação de dados.
        /// </summary>
        public static string Verificacao_de_dados {
            get {
                return ResourceManager.GetString("Verificacao_de_dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verificação de licença da aplicação.
        /// </summary>
        public static string VerificacaoLicencaAplicacao {
            get {
                return ResourceManager.GetString("VerificacaoLicencaAplicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verificação de processamento falhou.
        /// </summary>
        public static string VerificacaoProcessamento {
            get {
                return ResourceManager.GetString("VerificacaoProcessamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verificação de processamento foi recusada.
        /// </summary>
        public static string VerificacaoRecusada {
            get {
                return ResourceManager.GetString("VerificacaoRecusada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valida a data fim..
        /// </summary>
        public static string VerificaDataFim {
            get {
                return ResourceManager.GetString("VerificaDataFim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ver Fim.
        /// </summary>
        public static string VerificaFim {
            get {
                return ResourceManager.GetString("VerificaFim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verificar inscrição na actividade.
        /// </summary>
        public static string VerificaInscricaoNaActividade {
            get {
                return ResourceManager.GetString("VerificaInscricaoNaActividade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verifica Ligação.
        /// </summary>
        public static string VerificaLigacao {
            get {
                return ResourceManager.GetString("VerificaLigacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verificar limite diário.
        /// </summary>
        public static string VerificaLimiteDiario {
            get {
                return ResourceManager.GetString("VerificaLimiteDiario", resourceCulture);
            }
        }
    }
}
